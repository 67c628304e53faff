/*
 * Refreshes two rows of twelve labels from the othflag array each time timer12 fires, but only
 * when othbufflag or othbufflag0 has been raised to 1. For othbufflag, the position of the first
 * zero in othflag[0..11] sets how many slots are in use. That many labels from labelX39 onward get
 * a zero-padded number, the matching labels from labelX75 onward are shown, and every later label
 * in both rows is hidden. For othbufflag0, all twenty-four labels are hidden. Each flag is cleared
 * as soon as it is acted on, so one raise gives one refresh, and the hide block runs second, so it
 * wins when both flags are set in the same tick.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.Win32;

namespace 数字会议系统控制软件
{
    /// <summary>  
    /// 窗体  
    /// </summary>  
    public partial class Form1 : Form
    {
        /// <summary>
        /// Polls the two refresh flags and does nothing when neither equals 1, so between raises
        /// the labels keep whatever the last refresh left. A writer of othflag only has to fill the
        /// array and then set othbufflag, and the labels change on the next tick. The screen can
        /// therefore lag the data by up to one timer interval. After the othbufflag block, both
        /// rows show the same count k of labels: slot i uses labelX(39+i) for the number and
        /// labelX(75+i) in the second row.
        /// </summary>
        private void timer12_Tick(object sender, EventArgs e)
        {
            // Only the exact value 1 triggers a redraw. Any other value, including the 0 left by
            // the previous redraw, skips the whole block.
            if(othbufflag == 1)
            {
                // Cleared before any label is touched. If the flag is raised again after this
                // point, it stays at 1 and the next tick redraws again, so that update is not
                // swallowed by this pass.
                othbufflag = 0;
                //其它undo
                if (othflag[0] == 0)//没有其它
                {
                    // A zero in othflag[0] means no slot is in use, so both rows are hidden
                    // wholesale. The Text of each hidden label is left as it was. Stale text is
                    // never shown, because every branch below writes a label's Text before making
                    // it visible.
                    labelX39.Visible = false;//X1                    
                    labelX40.Visible = false;//X2
                    labelX41.Visible = false;//X3
                    labelX42.Visible = false;//X4
                    labelX43.Visible = false;//X5
                    labelX44.Visible = false;//X6
                    labelX45.Visible = false;//X7
                    labelX46.Visible = false;//X8
                    labelX47.Visible = false;//X9
                    labelX48.Visible = false;//X10
                    labelX49.Visible = false;//X11
                    labelX50.Visible = false;//X12
                    //升起
                    labelX75.Visible = false;//X25
                    // labelX75 to labelX86 form the second row. Their visibility follows the first
                    // row slot for slot: labelX75 pairs with labelX39, labelX76 with labelX40, and
                    // so on up to labelX86 with labelX50. This handler only switches their
                    // visibility and never writes their Text.
                    labelX76.Visible = false;//X26
                    labelX77.Visible = false;//X27
                    labelX78.Visible = false;//X28
                    labelX79.Visible = false;//X29
                    labelX80.Visible = false;//X30
                    labelX81.Visible = false;//X31
                    labelX82.Visible = false;//X32
                    labelX83.Visible = false;//X33
                    labelX84.Visible = false;//X34
                    labelX85.Visible = false;//X35
                    labelX86.Visible = false;//X36
                }
                else if (othflag[1] == 0)//1个其它
                {
                    // The first zero is at index 1, so exactly one slot is live. The padding chain
                    // gives at least three characters: 7 becomes "007", 42 becomes "042" and 123
                    // stays "123". A value of 1000 or more is printed in full, for example 1234 as
                    // "1234", with no truncation.
                    if (othflag[0] < 10) labelX39.Text = "00" + othflag[0].ToString();	//X01
                    else if (othflag[0] < 100) labelX39.Text = "0" + othflag[0].ToString();	//X01
                    else labelX39.Text = othflag[0].ToString();	//X01
                    // All twelve labels are set, not only the ones that change, so the row is
                    // right whatever the previous refresh showed. For example, dropping from five
                    // slots to one hides labelX40 to labelX43, which were visible before.
                    labelX39.Visible = true;//X1                    
                    labelX40.Visible = false;//X2
                    labelX41.Visible = false;//X3
                    labelX42.Visible = false;//X4
                    labelX43.Visible = false;//X5
                    labelX44.Visible = false;//X6
                    labelX45.Visible = false;//X7
                    labelX46.Visible = false;//X8
                    labelX47.Visible = false;//X9
                    labelX48.Visible = false;//X10
                    labelX49.Visible = false;//X11
                    labelX50.Visible = false;//X12
                    //升起
                    labelX75.Visible = true;//X25
                    // Only labelX75 is shown, matching the single live number in labelX39.
                    // labelX76 to labelX86 are hidden even if an earlier refresh had shown them.
                    labelX76.Visible = false;//X26
                    labelX77.Visible = false;//X27
                    labelX78.Visible = false;//X28
                    labelX79.Visible = false;//X29
                    labelX80.Visible = false;//X30
                    labelX81.Visible = false;//X31
                    labelX82.Visible = false;//X32
                    labelX83.Visible = false;//X33
                    labelX84.Visible = false;//X34
                    labelX85.Visible = false;//X35
                    labelX86.Visible = false;//X36
                }
                else if (othflag[2] == 0)//2个其它
                {
                    // Indexes 0 and 1 are non-zero and othflag[2] is zero, so there are two slots.
                    // Entries after the first zero are never read. With othflag starting {5, 12,
                    // 0, 9}, the row shows "005" and "012", and the 9 is not displayed anywhere.
                    if (othflag[0] < 10) labelX39.Text = "00" + othflag[0].ToString();	//X01
                    else if (othflag[0] < 100) labelX39.Text = "0" + othflag[0].ToString();	//X01
                    else labelX39.Text = othflag[0].ToString();	//X01
                    if (othflag[1] < 10) labelX40.Text = "00" + othflag[1].ToString();	//X02
                    else if (othflag[1] < 100) labelX40.Text = "0" + othflag[1].ToString();	//X02
                    else labelX40.Text = othflag[1].ToString();	//X02
                    // The first two labels are shown and labelX41 to labelX50 are hidden. The
                    // count shown always equals the index of the first zero, here 2.
                    labelX39.Visible = true;//X1                    
                    labelX40.Visible = true;//X2
                    labelX41.Visible = false;//X3
                    labelX42.Visible = false;//X4
                    labelX43.Visible = false;//X5
                    labelX44.Visible = false;//X6
                    labelX45.Visible = false;//X7
                    labelX46.Visible = false;//X8
                    labelX47.Visible = false;//X9
                    labelX48.Visible = false;//X10
                    labelX49.Visible = false;//X11
                    labelX50.Visible = false;//X12
                    //升起
                    labelX75.Visible = true;//X25
                    // labelX75 and labelX76 are shown to pair with the two live numbers; the rest
                    // of the second row is hidden.
                    labelX76.Visible = true;//X26
                    labelX77.Visible = false;//X27
                    labelX78.Visible = false;//X28
                    labelX79.Visible = false;//X29
                    labelX80.Visible = false;//X30
                    labelX81.Visible = false;//X31
                    labelX82.Visible = false;//X32
                    labelX83.Visible = false;//X33
                    labelX84.Visible = false;//X34
                    labelX85.Visible = false;//X35
                    labelX86.Visible = false;//X36
                }
                else if (othflag[3] == 0)
                {
                    // Reaching the test on othflag[k] means indexes 0 to k-1 were all non-zero, so
                    // k slots are filled; here k is 3. Each branch below repeats the padding of
                    // the previous one and adds one more slot. A change to the format must
                    // therefore be made in every branch, or the same value will look different
                    // depending on how many slots are live.
                    if (othflag[0] < 10) labelX39.Text = "00" + othflag[0].ToString();	//X01
                    else if (othflag[0] < 100) labelX39.Text = "0" + othflag[0].ToString();	//X01
                    else labelX39.Text = othflag[0].ToString();	//X01
                    if (othflag[1] < 10) labelX40.Text = "00" + othflag[1].ToString();	//X02
                    else if (othflag[1] < 100) labelX40.Text = "0" + othflag[1].ToString();	//X02
                    else labelX40.Text = othflag[1].ToString();	//X02
                    if (othflag[2] < 10) labelX41.Text = "00" + othflag[2].ToString();	//X03
                    else if (othflag[2] < 100) labelX41.Text = "0" + othflag[2].ToString();	//X03
                    else labelX41.Text = othflag[2].ToString();	//X03
                    // Three labels are shown (labelX39 to labelX41) and nine are hidden. Visible
                    // plus hidden always adds up to twelve in each branch.
                    labelX39.Visible = true;//X1                    
                    labelX40.Visible = true;//X2
                    labelX41.Visible = true;//X3
                    labelX42.Visible = false;//X4
                    labelX43.Visible = false;//X5
                    labelX44.Visible = false;//X6
                    labelX45.Visible = false;//X7
                    labelX46.Visible = false;//X8
                    labelX47.Visible = false;//X9
                    labelX48.Visible = false;//X10
                    labelX49.Visible = false;//X11
                    labelX50.Visible = false;//X12
                    //升起
                    labelX75.Visible = true;//X25
                    // Second row: labelX75 to labelX77 are shown to match the three numbers, and
                    // labelX78 onward is hidden.
                    labelX76.Visible = true;//X26
                    labelX77.Visible = true;//X27
                    labelX78.Visible = false;//X28
                    labelX79.Visible = false;//X29
                    labelX80.Visible = false;//X30
                    labelX81.Visible = false;//X31
                    labelX82.Visible = false;//X32
                    labelX83.Visible = false;//X33
                    labelX84.Visible = false;//X34
                    labelX85.Visible = false;//X35
                    labelX86.Visible = false;//X36
                }
                else if (othflag[4] == 0)
                {
                    // k is 4 because othflag[4] is the first zero. Example: othflag starting {3,
                    // 45, 600, 8, 0} fills labelX39 to labelX42 with "003", "045", "600" and
                    // "008".
                    if (othflag[0] < 10) labelX39.Text = "00" + othflag[0].ToString();	//X01
                    else if (othflag[0] < 100) labelX39.Text = "0" + othflag[0].ToString();	//X01
                    else labelX39.Text = othflag[0].ToString();	//X01
                    if (othflag[1] < 10) labelX40.Text = "00" + othflag[1].ToString();	//X02
                    else if (othflag[1] < 100) labelX40.Text = "0" + othflag[1].ToString();	//X02
                    else labelX40.Text = othflag[1].ToString();	//X02
                    if (othflag[2] < 10) labelX41.Text = "00" + othflag[2].ToString();	//X03
                    else if (othflag[2] < 100) labelX41.Text = "0" + othflag[2].ToString();	//X03
                    else labelX41.Text = othflag[2].ToString();	//X03
                    if (othflag[3] < 10) labelX42.Text = "00" + othflag[3].ToString();	//X04
                    else if (othflag[3] < 100) labelX42.Text = "0" + othflag[3].ToString();	//X04
                    else labelX42.Text = othflag[3].ToString();	//X04
                    // labelX39 to labelX42 are shown and labelX43 to labelX50 are hidden. A label
                    // hidden here keeps its old Text until a branch with more slots overwrites it.
                    labelX39.Visible = true;//X1                    
                    labelX40.Visible = true;//X2
                    labelX41.Visible = true;//X3
                    labelX42.Visible = true;//X4
                    labelX43.Visible = false;//X5
                    labelX44.Visible = false;//X6
                    labelX45.Visible = false;//X7
                    labelX46.Visible = false;//X8
                    labelX47.Visible = false;//X9
                    labelX48.Visible = false;//X10
                    labelX49.Visible = false;//X11
                    labelX50.Visible = false;//X12
                    //升起
                    labelX75.Visible = true;//X25
                    // labelX75 to labelX78 are shown and labelX79 to labelX86 are hidden, so the
                    // second row also stops at four.
                    labelX76.Visible = true;//X26
                    labelX77.Visible = true;//X27
                    labelX78.Visible = true;//X28
                    labelX79.Visible = false;//X29
                    labelX80.Visible = false;//X30
                    labelX81.Visible = false;//X31
                    labelX82.Visible = false;//X32
                    labelX83.Visible = false;//X33
                    labelX84.Visible = false;//X34
                    labelX85.Visible = false;//X35
                    labelX86.Visible = false;//X36
                }
                else if (othflag[5] == 0)
                {
                    // k is 5. The slot index maps to the label by adding 39, so othflag[4] goes to
                    // labelX43. For example, a value of 99 there takes the "0" branch and shows
                    // "099", while 100 takes the last branch and shows "100".
                    if (othflag[0] < 10) labelX39.Text = "00" + othflag[0].ToString();	//X01
                    else if (othflag[0] < 100) labelX39.Text = "0" + othflag[0].ToString();	//X01
                    else labelX39.Text = othflag[0].ToString();	//X01
                    if (othflag[1] < 10) labelX40.Text = "00" + othflag[1].ToString();	//X02
                    else if (othflag[1] < 100) labelX40.Text = "0" + othflag[1].ToString();	//X02
                    else labelX40.Text = othflag[1].ToString();	//X02
                    if (othflag[2] < 10) labelX41.Text = "00" + othflag[2].ToString();	//X03
                    else if (othflag[2] < 100) labelX41.Text = "0" + othflag[2].ToString();	//X03
                    else labelX41.Text = othflag[2].ToString();	//X03
                    if (othflag[3] < 10) labelX42.Text = "00" + othflag[3].ToString();	//X04
                    else if (othflag[3] < 100) labelX42.Text = "0" + othflag[3].ToString();	//X04
                    else labelX42.Text = othflag[3].ToString();	//X04
                    if (othflag[4] < 10) labelX43.Text = "00" + othflag[4].ToString();	//X05
                    else if (othflag[4] < 100) labelX43.Text = "0" + othflag[4].ToString();	//X05
                    else labelX43.Text = othflag[4].ToString();	//X05
                    // Five numbers are visible (labelX39 to labelX43) and the remaining seven
                    // labels of the first row are hidden.
                    labelX39.Visible = true;//X1                    
                    labelX40.Visible = true;//X2
                    labelX41.Visible = true;//X3
                    labelX42.Visible = true;//X4
                    labelX43.Visible = true;//X5
                    labelX44.Visible = false;//X6
                    labelX45.Visible = false;//X7
                    labelX46.Visible = false;//X8
                    labelX47.Visible = false;//X9
                    labelX48.Visible = false;//X10
                    labelX49.Visible = false;//X11
                    labelX50.Visible = false;//X12
                    //升起
                    labelX75.Visible = true;//X25
                    // Second-row labels 75 to 79 are visible, one per live slot; labelX80 onward
                    // is hidden.
                    labelX76.Visible = true;//X26
                    labelX77.Visible = true;//X27
                    labelX78.Visible = true;//X28
                    labelX79.Visible = true;//X29
                    labelX80.Visible = false;//X30
                    labelX81.Visible = false;//X31
                    labelX82.Visible = false;//X32
                    labelX83.Visible = false;//X33
                    labelX84.Visible = false;//X34
                    labelX85.Visible = false;//X35
                    labelX86.Visible = false;//X36
                }
                else if (othflag[6] == 0)
                {
                    // k is 6. The six padding blocks run in slot order, but none depends on
                    // another, so their order only matters for readability. Each writes a label
                    // that is still hidden from the previous state or about to be shown just
                    // below.
                    if (othflag[0] < 10) labelX39.Text = "00" + othflag[0].ToString();	//X01
                    else if (othflag[0] < 100) labelX39.Text = "0" + othflag[0].ToString();	//X01
                    else labelX39.Text = othflag[0].ToString();	//X01
                    if (othflag[1] < 10) labelX40.Text = "00" + othflag[1].ToString();	//X02
                    else if (othflag[1] < 100) labelX40.Text = "0" + othflag[1].ToString();	//X02
                    else labelX40.Text = othflag[1].ToString();	//X02
                    if (othflag[2] < 10) labelX41.Text = "00" + othflag[2].ToString();	//X03
                    else if (othflag[2] < 100) labelX41.Text = "0" + othflag[2].ToString();	//X03
                    else labelX41.Text = othflag[2].ToString();	//X03
                    if (othflag[3] < 10) labelX42.Text = "00" + othflag[3].ToString();	//X04
                    else if (othflag[3] < 100) labelX42.Text = "0" + othflag[3].ToString();	//X04
                    else labelX42.Text = othflag[3].ToString();	//X04
                    if (othflag[4] < 10) labelX43.Text = "00" + othflag[4].ToString();	//X05
                    else if (othflag[4] < 100) labelX43.Text = "0" + othflag[4].ToString();	//X05
                    else labelX43.Text = othflag[4].ToString();	//X05
                    if (othflag[5] < 10) labelX44.Text = "00" + othflag[5].ToString();	//X06
                    else if (othflag[5] < 100) labelX44.Text = "0" + othflag[5].ToString();	//X06
                    else labelX44.Text = othflag[5].ToString();	//X06
                    // Six labels are shown. Going from six slots to three on a later refresh hides
                    // labelX42 to labelX44 again through the branch for k equal to 3.
                    labelX39.Visible = true;//X1                    
                    labelX40.Visible = true;//X2
                    labelX41.Visible = true;//X3
                    labelX42.Visible = true;//X4
                    labelX43.Visible = true;//X5
                    labelX44.Visible = true;//X6
                    labelX45.Visible = false;//X7
                    labelX46.Visible = false;//X8
                    labelX47.Visible = false;//X9
                    labelX48.Visible = false;//X10
                    labelX49.Visible = false;//X11
                    labelX50.Visible = false;//X12
                    //升起
                    labelX75.Visible = true;//X25
                    // labelX75 to labelX80 are shown; the six hidden ones start at labelX81.
                    labelX76.Visible = true;//X26
                    labelX77.Visible = true;//X27
                    labelX78.Visible = true;//X28
                    labelX79.Visible = true;//X29
                    labelX80.Visible = true;//X30
                    labelX81.Visible = false;//X31
                    labelX82.Visible = false;//X32
                    labelX83.Visible = false;//X33
                    labelX84.Visible = false;//X34
                    labelX85.Visible = false;//X35
                    labelX86.Visible = false;//X36
                }
                else if (othflag[7] == 0)
                {
                    // k is 7. othflag[6] maps to labelX45 (39 plus 6). With a value of 0 there,
                    // the previous branch would have been taken instead, so a number shown in a
                    // slot is never "000".
                    if (othflag[0] < 10) labelX39.Text = "00" + othflag[0].ToString();	//X01
                    else if (othflag[0] < 100) labelX39.Text = "0" + othflag[0].ToString();	//X01
                    else labelX39.Text = othflag[0].ToString();	//X01
                    if (othflag[1] < 10) labelX40.Text = "00" + othflag[1].ToString();	//X02
                    else if (othflag[1] < 100) labelX40.Text = "0" + othflag[1].ToString();	//X02
                    else labelX40.Text = othflag[1].ToString();	//X02
                    if (othflag[2] < 10) labelX41.Text = "00" + othflag[2].ToString();	//X03
                    else if (othflag[2] < 100) labelX41.Text = "0" + othflag[2].ToString();	//X03
                    else labelX41.Text = othflag[2].ToString();	//X03
                    if (othflag[3] < 10) labelX42.Text = "00" + othflag[3].ToString();	//X04
                    else if (othflag[3] < 100) labelX42.Text = "0" + othflag[3].ToString();	//X04
                    else labelX42.Text = othflag[3].ToString();	//X04
                    if (othflag[4] < 10) labelX43.Text = "00" + othflag[4].ToString();	//X05
                    else if (othflag[4] < 100) labelX43.Text = "0" + othflag[4].ToString();	//X05
                    else labelX43.Text = othflag[4].ToString();	//X05
                    if (othflag[5] < 10) labelX44.Text = "00" + othflag[5].ToString();	//X06
                    else if (othflag[5] < 100) labelX44.Text = "0" + othflag[5].ToString();	//X06
                    else labelX44.Text = othflag[5].ToString();	//X06
                    if (othflag[6] < 10) labelX45.Text = "00" + othflag[6].ToString();	//X07
                    else if (othflag[6] < 100) labelX45.Text = "0" + othflag[6].ToString();	//X07
                    else labelX45.Text = othflag[6].ToString();	//X07
                    // Seven labels are shown, labelX39 to labelX45, and five are hidden, labelX46
                    // to labelX50.
                    labelX39.Visible = true;//X1                    
                    labelX40.Visible = true;//X2
                    labelX41.Visible = true;//X3
                    labelX42.Visible = true;//X4
                    labelX43.Visible = true;//X5
                    labelX44.Visible = true;//X6
                    labelX45.Visible = true;//X7
                    labelX46.Visible = false;//X8
                    labelX47.Visible = false;//X9
                    labelX48.Visible = false;//X10
                    labelX49.Visible = false;//X11
                    labelX50.Visible = false;//X12
                    //升起
                    labelX75.Visible = true;//X25
                    // Second row: seven shown up to labelX81 and five hidden from labelX82,
                    // keeping the same count as the first row.
                    labelX76.Visible = true;//X26
                    labelX77.Visible = true;//X27
                    labelX78.Visible = true;//X28
                    labelX79.Visible = true;//X29
                    labelX80.Visible = true;//X30
                    labelX81.Visible = true;//X31
                    labelX82.Visible = false;//X32
                    labelX83.Visible = false;//X33
                    labelX84.Visible = false;//X34
                    labelX85.Visible = false;//X35
                    labelX86.Visible = false;//X36
                }
                else if (othflag[8] == 0)
                {
                    // k is 8, reached only when othflag[0] to othflag[7] are all non-zero and
                    // othflag[8] is zero. othflag[7] goes to labelX46.
                    if (othflag[0] < 10) labelX39.Text = "00" + othflag[0].ToString();	//X01
                    else if (othflag[0] < 100) labelX39.Text = "0" + othflag[0].ToString();	//X01
                    else labelX39.Text = othflag[0].ToString();	//X01
                    if (othflag[1] < 10) labelX40.Text = "00" + othflag[1].ToString();	//X02
                    else if (othflag[1] < 100) labelX40.Text = "0" + othflag[1].ToString();	//X02
                    else labelX40.Text = othflag[1].ToString();	//X02
                    if (othflag[2] < 10) labelX41.Text = "00" + othflag[2].ToString();	//X03
                    else if (othflag[2] < 100) labelX41.Text = "0" + othflag[2].ToString();	//X03
                    else labelX41.Text = othflag[2].ToString();	//X03
                    if (othflag[3] < 10) labelX42.Text = "00" + othflag[3].ToString();	//X04
                    else if (othflag[3] < 100) labelX42.Text = "0" + othflag[3].ToString();	//X04
                    else labelX42.Text = othflag[3].ToString();	//X04
                    if (othflag[4] < 10) labelX43.Text = "00" + othflag[4].ToString();	//X05
                    else if (othflag[4] < 100) labelX43.Text = "0" + othflag[4].ToString();	//X05
                    else labelX43.Text = othflag[4].ToString();	//X05
                    if (othflag[5] < 10) labelX44.Text = "00" + othflag[5].ToString();	//X06
                    else if (othflag[5] < 100) labelX44.Text = "0" + othflag[5].ToString();	//X06
                    else labelX44.Text = othflag[5].ToString();	//X06
                    if (othflag[6] < 10) labelX45.Text = "00" + othflag[6].ToString();	//X07
                    else if (othflag[6] < 100) labelX45.Text = "0" + othflag[6].ToString();	//X07
                    else labelX45.Text = othflag[6].ToString();	//X07
                    if (othflag[7] < 10) labelX46.Text = "00" + othflag[7].ToString();	//X08
                    else if (othflag[7] < 100) labelX46.Text = "0" + othflag[7].ToString();	//X08
                    else labelX46.Text = othflag[7].ToString();	//X08
                    // Eight labels are visible and labelX47 to labelX50 are hidden.
                    labelX39.Visible = true;//X1                    
                    labelX40.Visible = true;//X2
                    labelX41.Visible = true;//X3
                    labelX42.Visible = true;//X4
                    labelX43.Visible = true;//X5
                    labelX44.Visible = true;//X6
                    labelX45.Visible = true;//X7
                    labelX46.Visible = true;//X8
                    labelX47.Visible = false;//X9
                    labelX48.Visible = false;//X10
                    labelX49.Visible = false;//X11
                    labelX50.Visible = false;//X12
                    //升起
                    labelX75.Visible = true;//X25
                    // labelX75 to labelX82 are shown and labelX83 to labelX86 are hidden.
                    labelX76.Visible = true;//X26
                    labelX77.Visible = true;//X27
                    labelX78.Visible = true;//X28
                    labelX79.Visible = true;//X29
                    labelX80.Visible = true;//X30
                    labelX81.Visible = true;//X31
                    labelX82.Visible = true;//X32
                    labelX83.Visible = false;//X33
                    labelX84.Visible = false;//X34
                    labelX85.Visible = false;//X35
                    labelX86.Visible = false;//X36
                }
                else if (othflag[9] == 0)
                {
                    // k is 9. othflag[8] is written to labelX47. For example, 5 there shows "005"
                    // and 250 shows "250".
                    if (othflag[0] < 10) labelX39.Text = "00" + othflag[0].ToString();	//X01
                    else if (othflag[0] < 100) labelX39.Text = "0" + othflag[0].ToString();	//X01
                    else labelX39.Text = othflag[0].ToString();	//X01
                    if (othflag[1] < 10) labelX40.Text = "00" + othflag[1].ToString();	//X02
                    else if (othflag[1] < 100) labelX40.Text = "0" + othflag[1].ToString();	//X02
                    else labelX40.Text = othflag[1].ToString();	//X02
                    if (othflag[2] < 10) labelX41.Text = "00" + othflag[2].ToString();	//X03
                    else if (othflag[2] < 100) labelX41.Text = "0" + othflag[2].ToString();	//X03
                    else labelX41.Text = othflag[2].ToString();	//X03
                    if (othflag[3] < 10) labelX42.Text = "00" + othflag[3].ToString();	//X04
                    else if (othflag[3] < 100) labelX42.Text = "0" + othflag[3].ToString();	//X04
                    else labelX42.Text = othflag[3].ToString();	//X04
                    if (othflag[4] < 10) labelX43.Text = "00" + othflag[4].ToString();	//X05
                    else if (othflag[4] < 100) labelX43.Text = "0" + othflag[4].ToString();	//X05
                    else labelX43.Text = othflag[4].ToString();	//X05
                    if (othflag[5] < 10) labelX44.Text = "00" + othflag[5].ToString();	//X06
                    else if (othflag[5] < 100) labelX44.Text = "0" + othflag[5].ToString();	//X06
                    else labelX44.Text = othflag[5].ToString();	//X06
                    if (othflag[6] < 10) labelX45.Text = "00" + othflag[6].ToString();	//X07
                    else if (othflag[6] < 100) labelX45.Text = "0" + othflag[6].ToString();	//X07
                    else labelX45.Text = othflag[6].ToString();	//X07
                    if (othflag[7] < 10) labelX46.Text = "00" + othflag[7].ToString();	//X08
                    else if (othflag[7] < 100) labelX46.Text = "0" + othflag[7].ToString();	//X08
                    else labelX46.Text = othflag[7].ToString();	//X08
                    if (othflag[8] < 10) labelX47.Text = "00" + othflag[8].ToString();	//X09
                    else if (othflag[8] < 100) labelX47.Text = "0" + othflag[8].ToString();	//X09
                    else labelX47.Text = othflag[8].ToString();	//X09
                    // Nine first-row labels are shown; only labelX48 to labelX50 stay hidden.
                    labelX39.Visible = true;//X1                    
                    labelX40.Visible = true;//X2
                    labelX41.Visible = true;//X3
                    labelX42.Visible = true;//X4
                    labelX43.Visible = true;//X5
                    labelX44.Visible = true;//X6
                    labelX45.Visible = true;//X7
                    labelX46.Visible = true;//X8
                    labelX47.Visible = true;//X9
                    labelX48.Visible = false;//X10
                    labelX49.Visible = false;//X11
                    labelX50.Visible = false;//X12
                    //升起
                    labelX75.Visible = true;//X25
                    // The second row shows labelX75 to labelX83 and hides the last three, labelX84
                    // to labelX86.
                    labelX76.Visible = true;//X26
                    labelX77.Visible = true;//X27
                    labelX78.Visible = true;//X28
                    labelX79.Visible = true;//X29
                    labelX80.Visible = true;//X30
                    labelX81.Visible = true;//X31
                    labelX82.Visible = true;//X32
                    labelX83.Visible = true;//X33
                    labelX84.Visible = false;//X34
                    labelX85.Visible = false;//X35
                    labelX86.Visible = false;//X36
                }
                else if (othflag[10] == 0)
                {
                    // k is 10. The test on othflag[10] is the first one that looks past index 9,
                    // so a zero at any earlier index would already have picked a shorter branch.
                    if (othflag[0] < 10) labelX39.Text = "00" + othflag[0].ToString();	//X01
                    else if (othflag[0] < 100) labelX39.Text = "0" + othflag[0].ToString();	//X01
                    else labelX39.Text = othflag[0].ToString();	//X01
                    if (othflag[1] < 10) labelX40.Text = "00" + othflag[1].ToString();	//X02
                    else if (othflag[1] < 100) labelX40.Text = "0" + othflag[1].ToString();	//X02
                    else labelX40.Text = othflag[1].ToString();	//X02
                    if (othflag[2] < 10) labelX41.Text = "00" + othflag[2].ToString();	//X03
                    else if (othflag[2] < 100) labelX41.Text = "0" + othflag[2].ToString();	//X03
                    else labelX41.Text = othflag[2].ToString();	//X03
                    if (othflag[3] < 10) labelX42.Text = "00" + othflag[3].ToString();	//X04
                    else if (othflag[3] < 100) labelX42.Text = "0" + othflag[3].ToString();	//X04
                    else labelX42.Text = othflag[3].ToString();	//X04
                    if (othflag[4] < 10) labelX43.Text = "00" + othflag[4].ToString();	//X05
                    else if (othflag[4] < 100) labelX43.Text = "0" + othflag[4].ToString();	//X05
                    else labelX43.Text = othflag[4].ToString();	//X05
                    if (othflag[5] < 10) labelX44.Text = "00" + othflag[5].ToString();	//X06
                    else if (othflag[5] < 100) labelX44.Text = "0" + othflag[5].ToString();	//X06
                    else labelX44.Text = othflag[5].ToString();	//X06
                    if (othflag[6] < 10) labelX45.Text = "00" + othflag[6].ToString();	//X07
                    else if (othflag[6] < 100) labelX45.Text = "0" + othflag[6].ToString();	//X07
                    else labelX45.Text = othflag[6].ToString();	//X07
                    if (othflag[7] < 10) labelX46.Text = "00" + othflag[7].ToString();	//X08
                    else if (othflag[7] < 100) labelX46.Text = "0" + othflag[7].ToString();	//X08
                    else labelX46.Text = othflag[7].ToString();	//X08
                    if (othflag[8] < 10) labelX47.Text = "00" + othflag[8].ToString();	//X09
                    else if (othflag[8] < 100) labelX47.Text = "0" + othflag[8].ToString();	//X09
                    else labelX47.Text = othflag[8].ToString();	//X09
                    if (othflag[9] < 10) labelX48.Text = "00" + othflag[9].ToString();	//X10
                    else if (othflag[9] < 100) labelX48.Text = "0" + othflag[9].ToString();	//X10
                    else labelX48.Text = othflag[9].ToString();	//X10
                    // Ten labels are shown; labelX49 and labelX50 are hidden.
                    labelX39.Visible = true;//X1                    
                    labelX40.Visible = true;//X2
                    labelX41.Visible = true;//X3
                    labelX42.Visible = true;//X4
                    labelX43.Visible = true;//X5
                    labelX44.Visible = true;//X6
                    labelX45.Visible = true;//X7
                    labelX46.Visible = true;//X8
                    labelX47.Visible = true;//X9
                    labelX48.Visible = true;//X10
                    labelX49.Visible = false;//X11
                    labelX50.Visible = false;//X12
                    //升起
                    labelX75.Visible = true;//X25
                    // labelX75 to labelX84 are shown and labelX85 and labelX86 are hidden, again
                    // matching the ten live numbers.
                    labelX76.Visible = true;//X26
                    labelX77.Visible = true;//X27
                    labelX78.Visible = true;//X28
                    labelX79.Visible = true;//X29
                    labelX80.Visible = true;//X30
                    labelX81.Visible = true;//X31
                    labelX82.Visible = true;//X32
                    labelX83.Visible = true;//X33
                    labelX84.Visible = true;//X34
                    labelX85.Visible = false;//X35
                    labelX86.Visible = false;//X36
                }
                else if (othflag[11] == 0)
                {
                    // k is 11. All of othflag[0] to othflag[10] are non-zero and othflag[11] is
                    // zero, so every label except the twelfth is filled.
                    if (othflag[0] < 10) labelX39.Text = "00" + othflag[0].ToString();	//X01
                    else if (othflag[0] < 100) labelX39.Text = "0" + othflag[0].ToString();	//X01
                    else labelX39.Text = othflag[0].ToString();	//X01
                    if (othflag[1] < 10) labelX40.Text = "00" + othflag[1].ToString();	//X02
                    else if (othflag[1] < 100) labelX40.Text = "0" + othflag[1].ToString();	//X02
                    else labelX40.Text = othflag[1].ToString();	//X02
                    if (othflag[2] < 10) labelX41.Text = "00" + othflag[2].ToString();	//X03
                    else if (othflag[2] < 100) labelX41.Text = "0" + othflag[2].ToString();	//X03
                    else labelX41.Text = othflag[2].ToString();	//X03
                    if (othflag[3] < 10) labelX42.Text = "00" + othflag[3].ToString();	//X04
                    else if (othflag[3] < 100) labelX42.Text = "0" + othflag[3].ToString();	//X04
                    else labelX42.Text = othflag[3].ToString();	//X04
                    if (othflag[4] < 10) labelX43.Text = "00" + othflag[4].ToString();	//X05
                    else if (othflag[4] < 100) labelX43.Text = "0" + othflag[4].ToString();	//X05
                    else labelX43.Text = othflag[4].ToString();	//X05
                    if (othflag[5] < 10) labelX44.Text = "00" + othflag[5].ToString();	//X06
                    else if (othflag[5] < 100) labelX44.Text = "0" + othflag[5].ToString();	//X06
                    else labelX44.Text = othflag[5].ToString();	//X06
                    if (othflag[6] < 10) labelX45.Text = "00" + othflag[6].ToString();	//X07
                    else if (othflag[6] < 100) labelX45.Text = "0" + othflag[6].ToString();	//X07
                    else labelX45.Text = othflag[6].ToString();	//X07
                    if (othflag[7] < 10) labelX46.Text = "00" + othflag[7].ToString();	//X08
                    else if (othflag[7] < 100) labelX46.Text = "0" + othflag[7].ToString();	//X08
                    else labelX46.Text = othflag[7].ToString();	//X08
                    if (othflag[8] < 10) labelX47.Text = "00" + othflag[8].ToString();	//X09
                    else if (othflag[8] < 100) labelX47.Text = "0" + othflag[8].ToString();	//X09
                    else labelX47.Text = othflag[8].ToString();	//X09
                    if (othflag[9] < 10) labelX48.Text = "00" + othflag[9].ToString();	//X10
                    else if (othflag[9] < 100) labelX48.Text = "0" + othflag[9].ToString();	//X10
                    else labelX48.Text = othflag[9].ToString();	//X10
                    if (othflag[10] < 10) labelX49.Text = "00" + othflag[10].ToString();//X11
                    else if (othflag[10] < 100) labelX49.Text = "0" + othflag[10].ToString();	//X11
                    else labelX49.Text = othflag[10].ToString();	//X11
                    // Eleven labels are visible and only labelX50 is hidden.
                    labelX39.Visible = true;//X1                    
                    labelX40.Visible = true;//X2
                    labelX41.Visible = true;//X3
                    labelX42.Visible = true;//X4
                    labelX43.Visible = true;//X5
                    labelX44.Visible = true;//X6
                    labelX45.Visible = true;//X7
                    labelX46.Visible = true;//X8
                    labelX47.Visible = true;//X9
                    labelX48.Visible = true;//X10
                    labelX49.Visible = true;//X11
                    labelX50.Visible = false;//X12
                    //升起
                    labelX75.Visible = true;//X25
                    // Second row: everything up to labelX85 is shown and labelX86 is hidden.
                    labelX76.Visible = true;//X26
                    labelX77.Visible = true;//X27
                    labelX78.Visible = true;//X28
                    labelX79.Visible = true;//X29
                    labelX80.Visible = true;//X30
                    labelX81.Visible = true;//X31
                    labelX82.Visible = true;//X32
                    labelX83.Visible = true;//X33
                    labelX84.Visible = true;//X34
                    labelX85.Visible = true;//X35
                    labelX86.Visible = false;//X36
                }
                else
                {
                    // Reached when othflag[0] to othflag[11] are all non-zero, so there is no
                    // terminating zero within the first twelve entries. No index past 11 is read,
                    // so at most twelve numbers are ever shown, whatever the array holds beyond
                    // that.
                    if (othflag[0] < 10) labelX39.Text = "00" + othflag[0].ToString();	//X01
                    else if (othflag[0] < 100) labelX39.Text = "0" + othflag[0].ToString();	//X01
                    else labelX39.Text = othflag[0].ToString();	//X01
                    if (othflag[1] < 10) labelX40.Text = "00" + othflag[1].ToString();	//X02
                    else if (othflag[1] < 100) labelX40.Text = "0" + othflag[1].ToString();	//X02
                    else labelX40.Text = othflag[1].ToString();	//X02
                    if (othflag[2] < 10) labelX41.Text = "00" + othflag[2].ToString();	//X03
                    else if (othflag[2] < 100) labelX41.Text = "0" + othflag[2].ToString();	//X03
                    else labelX41.Text = othflag[2].ToString();	//X03
                    if (othflag[3] < 10) labelX42.Text = "00" + othflag[3].ToString();	//X04
                    else if (othflag[3] < 100) labelX42.Text = "0" + othflag[3].ToString();	//X04
                    else labelX42.Text = othflag[3].ToString();	//X04
                    if (othflag[4] < 10) labelX43.Text = "00" + othflag[4].ToString();	//X05
                    else if (othflag[4] < 100) labelX43.Text = "0" + othflag[4].ToString();	//X05
                    else labelX43.Text = othflag[4].ToString();	//X05
                    if (othflag[5] < 10) labelX44.Text = "00" + othflag[5].ToString();	//X06
                    else if (othflag[5] < 100) labelX44.Text = "0" + othflag[5].ToString();	//X06
                    else labelX44.Text = othflag[5].ToString();	//X06
                    if (othflag[6] < 10) labelX45.Text = "00" + othflag[6].ToString();	//X07
                    else if (othflag[6] < 100) labelX45.Text = "0" + othflag[6].ToString();	//X07
                    else labelX45.Text = othflag[6].ToString();	//X07
                    if (othflag[7] < 10) labelX46.Text = "00" + othflag[7].ToString();	//X08
                    else if (othflag[7] < 100) labelX46.Text = "0" + othflag[7].ToString();	//X08
                    else labelX46.Text = othflag[7].ToString();	//X08
                    if (othflag[8] < 10) labelX47.Text = "00" + othflag[8].ToString();	//X09
                    else if (othflag[8] < 100) labelX47.Text = "0" + othflag[8].ToString();	//X09
                    else labelX47.Text = othflag[8].ToString();	//X09
                    if (othflag[9] < 10) labelX48.Text = "00" + othflag[9].ToString();	//X10
                    else if (othflag[9] < 100) labelX48.Text = "0" + othflag[9].ToString();	//X10
                    else labelX48.Text = othflag[9].ToString();	//X10
                    if (othflag[10] < 10) labelX49.Text = "00" + othflag[10].ToString();//X11
                    else if (othflag[10] < 100) labelX49.Text = "0" + othflag[10].ToString();	//X11
                    else labelX49.Text = othflag[10].ToString();	//X11
                    // The twelfth slot, index 11, is written only in this branch. labelX50 and
                    // labelX86 therefore appear only when all twelve leading entries are non-zero.
                    if (othflag[11] < 10) labelX50.Text = "00" + othflag[11].ToString();//X12
                    else if (othflag[11] < 100) labelX50.Text = "0" + othflag[11].ToString();	//X12
                    else labelX50.Text = othflag[11].ToString();	//X12
                    // Every label in the first row is shown; no label is hidden in this case.
                    labelX39.Visible = true;//X1                    
                    labelX40.Visible = true;//X2
                    labelX41.Visible = true;//X3
                    labelX42.Visible = true;//X4
                    labelX43.Visible = true;//X5
                    labelX44.Visible = true;//X6
                    labelX45.Visible = true;//X7
                    labelX46.Visible = true;//X8
                    labelX47.Visible = true;//X9
                    labelX48.Visible = true;//X10
                    labelX49.Visible = true;//X11
                    labelX50.Visible = true;//X12
                    //升起
                    labelX75.Visible = true;//X25
                    // The whole second row, labelX75 to labelX86, is shown to match the twelve
                    // numbers.
                    labelX76.Visible = true;//X26
                    labelX77.Visible = true;//X27
                    labelX78.Visible = true;//X28
                    labelX79.Visible = true;//X29
                    labelX80.Visible = true;//X30
                    labelX81.Visible = true;//X31
                    labelX82.Visible = true;//X32
                    labelX83.Visible = true;//X33
                    labelX84.Visible = true;//X34
                    labelX85.Visible = true;//X35
                    labelX86.Visible = true;//X36
                }
            }
            // Runs after the othbufflag block in the same tick. If both flags are 1 together, the
            // labels just filled above are hidden again, and the net result of the tick is both
            // rows hidden.
            if (othbufflag0 == 1)//1余部显示
            {
                // Cleared so the hide happens once per raise. othflag itself is not touched, so a
                // later othbufflag raise redraws the rows from whatever data the array holds at
                // that time.
                othbufflag0 = 0;
                // Hides the first row without looking at othflag. Like the no-slot branch, it
                // leaves each label's Text in place, and the next redraw overwrites the Text
                // before showing the label again.
                labelX39.Visible = false;//X1                    
                labelX40.Visible = false;//X2
                labelX41.Visible = false;//X3
                labelX42.Visible = false;//X4
                labelX43.Visible = false;//X5
                labelX44.Visible = false;//X6
                labelX45.Visible = false;//X7
                labelX46.Visible = false;//X8
                labelX47.Visible = false;//X9
                labelX48.Visible = false;//X10
                labelX49.Visible = false;//X11
                labelX50.Visible = false;//X12
                //升起
                labelX75.Visible = false;//X25
                // Together with labelX75 above, this hides the whole second row, so both rows end
                // empty regardless of how many slots were shown before.
                labelX76.Visible = false;//X26
                labelX77.Visible = false;//X27
                labelX78.Visible = false;//X28
                labelX79.Visible = false;//X29
                labelX80.Visible = false;//X30
                labelX81.Visible = false;//X31
                labelX82.Visible = false;//X32
                labelX83.Visible = false;//X33
                labelX84.Visible = false;//X34
                labelX85.Visible = false;//X35
                labelX86.Visible = false;//X36
            }
        }
    }
}
