/*
 * Refreshes a row of twelve numbered labels, labelX27 to labelX38, and twelve companion labels,
 * labelX63 to labelX74, on each tick of timer11. It is driven by the penflag array and two
 * one-shot flags. When penbufflag is 1, the handler clears it and counts the leading nonzero
 * entries of penflag, stopping at the first zero or after twelve. It writes each counted value as
 * zero-padded text into the matching numbered label, then shows exactly that many labels in both
 * groups and hides the rest. When penbufflag0 is 1, it clears that flag and hides all twenty-four
 * labels; the refresh check always runs first, so a hide set in the same tick wins.
 */
using System;
using System.Windows.Forms;

namespace 数字会议系统控制软件
{
    public partial class Form1 : Form
    {
          /// <summary>
          /// Handler for timer11's Tick event. It does nothing unless one of the two flags was set
          /// to exactly 1 since an earlier tick, so most ticks leave the labels as they are. It
          /// only reads penflag and writes just Text and Visible on the labels. Whatever code fills
          /// penflag and sets the flags decides what is shown and when; this handler only turns
          /// that state into label text and visibility, at timer speed rather than at the moment
          /// the data changes.
          /// </summary>
          private void timer11_Tick(object sender, EventArgs e)//秒表闪烁触发   
        {
        

                // Only the value 1 triggers a refresh; any other nonzero value is neither acted on
                // nor reset here. The branches below form one if/else-if chain over penflag, and
                // the first entry found equal to zero picks the branch. Entries after the first
                // zero are therefore ignored even if they are nonzero: penflag = {12, 5, 0, 9,
                // ...} takes the penflag[2] branch and shows 012 and 005, and the 9 never appears.
                if (penbufflag == 1)
                {
                    // Cleared before any label is touched, so the refresh happens once per request
                    // and not on every later tick. To show new penflag values, the flag must be
                    // set to 1 again.
                    penbufflag = 0;
                    // Empty case: a zero in the first slot means there is nothing to show, so all
                    // twenty-four labels are hidden and no Text is written. Because zero marks the
                    // end of the list, a value of 0 can never be displayed in any slot.
                    if (penflag[0] == 0)
                    {
                        // Hiding keeps each label's old Text. A label only shows again after a
                        // later branch has overwritten its Text, so stale text is never made
                        // visible by this handler.
                        labelX27.Visible = false; labelX28.Visible = false; labelX29.Visible = false; labelX30.Visible = false;
                        labelX31.Visible = false; labelX32.Visible = false; labelX33.Visible = false; labelX34.Visible = false;
                        labelX35.Visible = false; labelX36.Visible = false; labelX37.Visible = false; labelX38.Visible = false;
                        // The companion group is hidden in step with the numbered group; the two
                        // groups always share the same visible count after a refresh.
                        labelX63.Visible = false; labelX64.Visible = false; labelX65.Visible = false; labelX66.Visible = false;
                        labelX67.Visible= false;labelX68.Visible= false;labelX69.Visible= false;labelX70.Visible= false;labelX71.Visible= false;
                        labelX72.Visible= false;labelX73.Visible= false;labelX74.Visible= false;//单词显示
                    }
                    else if (penflag[1] == 0)
                    {
                        // Padding rule used for every slot: values below 10 get two leading zeros,
                        // values from 10 to 99 get one, and 100 or more are written as they are.
                        // So 7 becomes 007, 42 becomes 042, 300 stays 300, and 1500 stays 1500
                        // with no cut to three characters. The value here is never zero, because a
                        // zero in this slot would have chosen the earlier branch.
                        if (penflag[0] < 10) labelX27.Text = "00" + penflag[0].ToString();
                        else if (penflag[0] < 100) labelX27.Text = "0" + penflag[0].ToString();
                        else labelX27.Text = penflag[0].ToString();
                        // One value: only the first numbered label is shown. labelX28 to labelX38
                        // are hidden, and any Text they got from an earlier, longer list stays on
                        // them but cannot be seen.
                        labelX27.Visible = true; labelX28.Visible = false; labelX29.Visible = false; labelX30.Visible = false;
                        labelX31.Visible = false; labelX32.Visible = false; labelX33.Visible = false; labelX34.Visible = false;
                        labelX35.Visible = false; labelX36.Visible = false; labelX37.Visible = false; labelX38.Visible = false;
                        // The companion group mirrors the numbered group slot for slot: labelX63
                        // pairs with labelX27, labelX64 with labelX28, and so on up to labelX74
                        // with labelX38. This handler only sets the companions' Visible and never
                        // writes their Text.
                        labelX63.Visible = true; labelX64.Visible = false; labelX65.Visible = false; labelX66.Visible = false;
                        labelX67.Visible = false; labelX68.Visible = false; labelX69.Visible = false; labelX70.Visible = false; labelX71.Visible = false;
                        labelX72.Visible = false; labelX73.Visible = false; labelX74.Visible = false;//单词显示
                    }
                    else if (penflag[2] == 0)
                    {
                        // Two values: penflag[0] and penflag[1] are nonzero and penflag[2] is
                        // zero. Each branch rewrites the Text of every slot it shows, starting
                        // again from slot 0, so a shown label never keeps text left over from an
                        // earlier refresh.
                        if (penflag[0] < 10) labelX27.Text = "00" + penflag[0].ToString();
                        else if (penflag[0] < 100) labelX27.Text = "0" + penflag[0].ToString();
                        else labelX27.Text = penflag[0].ToString();
                        // Slot mapping used throughout the chain: penflag[i] goes to labelX(27+i),
                        // so penflag[1] lands in labelX28 and penflag[11] in labelX38.
                        if (penflag[1] < 10) labelX28.Text = "00" + penflag[1].ToString();
                        else if (penflag[1] < 100) labelX28.Text = "0" + penflag[1].ToString();
                        else labelX28.Text = penflag[1].ToString();
                        // The number of labels shown equals the index of the branch's zero test:
                        // the penflag[2] branch shows two numbered labels and hides the other ten.
                        labelX27.Visible = true; labelX28.Visible = true; labelX29.Visible = false; labelX30.Visible = false;
                        labelX31.Visible = false; labelX32.Visible = false; labelX33.Visible = false; labelX34.Visible = false;
                        labelX35.Visible = false; labelX36.Visible = false; labelX37.Visible = false; labelX38.Visible = false;
                        // labelX63 and labelX64 are shown to match labelX27 and labelX28; the
                        // other ten companions are hidden.
                        labelX63.Visible = true; labelX64.Visible = true; labelX65.Visible = false; labelX66.Visible = false;
                        labelX67.Visible = false; labelX68.Visible = false; labelX69.Visible = false; labelX70.Visible = false; labelX71.Visible = false;
                        labelX72.Visible = false; labelX73.Visible = false; labelX74.Visible = false;//单词显示
                    }
                    else if (penflag[3] == 0)
                    {
                        // Three values: penflag[0] to penflag[2] are nonzero and penflag[3] is the
                        // first zero; for example {3, 45, 120, 0} gives 003, 045 and 120.
                        if (penflag[0] < 10) labelX27.Text = "00" + penflag[0].ToString();
                        else if (penflag[0] < 100) labelX27.Text = "0" + penflag[0].ToString();
                        else labelX27.Text = penflag[0].ToString();
                        if (penflag[1] < 10) labelX28.Text = "00" + penflag[1].ToString();
                        else if (penflag[1] < 100) labelX28.Text = "0" + penflag[1].ToString();
                        else labelX28.Text = penflag[1].ToString();
                        // Third slot to labelX29, with the same padding, so 9 becomes 009.
                        if (penflag[2] < 10) labelX29.Text = "00" + penflag[2].ToString();
                        else if (penflag[2] < 100) labelX29.Text = "0" + penflag[2].ToString();
                        else labelX29.Text = penflag[2].ToString();
                        // labelX27 to labelX29 shown; labelX30 onward hidden, because penflag[3]
                        // is zero.
                        labelX27.Visible = true; labelX28.Visible = true; labelX29.Visible = true; labelX30.Visible = false;
                        labelX31.Visible = false; labelX32.Visible = false; labelX33.Visible = false; labelX34.Visible = false;
                        labelX35.Visible = false; labelX36.Visible = false; labelX37.Visible = false; labelX38.Visible = false;
                        // First three companions shown to match the three numbered labels.
                        labelX63.Visible = true; labelX64.Visible = true; labelX65.Visible = true; labelX66.Visible = false;
                        labelX67.Visible = false; labelX68.Visible = false; labelX69.Visible = false; labelX70.Visible = false; labelX71.Visible = false;
                        labelX72.Visible = false; labelX73.Visible = false; labelX74.Visible = false;//单词显示
                    }
                    else if (penflag[4] == 0)
                    {
                        // Four values: penflag[4] is the first zero, so slots 0 to 3 are written
                        // and shown.
                        if (penflag[0] < 10) labelX27.Text = "00" + penflag[0].ToString();
                        else if (penflag[0] < 100) labelX27.Text = "0" + penflag[0].ToString();
                        else labelX27.Text = penflag[0].ToString();
                        if (penflag[1] < 10) labelX28.Text = "00" + penflag[1].ToString();
                        else if (penflag[1] < 100) labelX28.Text = "0" + penflag[1].ToString();
                        else labelX28.Text = penflag[1].ToString();
                        if (penflag[2] < 10) labelX29.Text = "00" + penflag[2].ToString();
                        else if (penflag[2] < 100) labelX29.Text = "0" + penflag[2].ToString();
                        else labelX29.Text = penflag[2].ToString();
                        // Fourth slot to labelX30; penflag[3] = 250 writes 250 with no prefix,
                        // since it is at least 100.
                        if (penflag[3] < 10) labelX30.Text = "00" + penflag[3].ToString();
                        else if (penflag[3] < 100) labelX30.Text = "0" + penflag[3].ToString();
                        else labelX30.Text = penflag[3].ToString();
                        // labelX27 to labelX30 shown; labelX31 to labelX38 hidden.
                        labelX27.Visible = true; labelX28.Visible = true; labelX29.Visible = true; labelX30.Visible = true;
                        labelX31.Visible = false; labelX32.Visible = false; labelX33.Visible = false; labelX34.Visible = false;
                        labelX35.Visible = false; labelX36.Visible = false; labelX37.Visible = false; labelX38.Visible = false;
                        labelX63.Visible = true; labelX64.Visible = true; labelX65.Visible = true; labelX66.Visible = true;
                        labelX67.Visible = false; labelX68.Visible = false; labelX69.Visible = false; labelX70.Visible = false; labelX71.Visible = false;
                        labelX72.Visible = false; labelX73.Visible = false; labelX74.Visible = false;//单词显示
                    }
                    else if (penflag[5] == 0)
                    {
                        // Five values: penflag[0] to penflag[4] are nonzero and penflag[5] is
                        // zero.
                        if (penflag[0] < 10) labelX27.Text = "00" + penflag[0].ToString();
                        else if (penflag[0] < 100) labelX27.Text = "0" + penflag[0].ToString();
                        else labelX27.Text = penflag[0].ToString();
                        if (penflag[1] < 10) labelX28.Text = "00" + penflag[1].ToString();
                        else if (penflag[1] < 100) labelX28.Text = "0" + penflag[1].ToString();
                        else labelX28.Text = penflag[1].ToString();
                        if (penflag[2] < 10) labelX29.Text = "00" + penflag[2].ToString();
                        else if (penflag[2] < 100) labelX29.Text = "0" + penflag[2].ToString();
                        else labelX29.Text = penflag[2].ToString();
                        if (penflag[3] < 10) labelX30.Text = "00" + penflag[3].ToString();
                        else if (penflag[3] < 100) labelX30.Text = "0" + penflag[3].ToString();
                        else labelX30.Text = penflag[3].ToString();
                        // Fifth slot to labelX31; a value of 60 becomes 060.
                        if (penflag[4] < 10) labelX31.Text = "00" + penflag[4].ToString();
                        else if (penflag[4] < 100) labelX31.Text = "0" + penflag[4].ToString();
                        else labelX31.Text = penflag[4].ToString();
                        // labelX31 now joins the shown labels; labelX32 to labelX38 stay hidden.
                        labelX27.Visible = true; labelX28.Visible = true; labelX29.Visible = true; labelX30.Visible = true;
                        labelX31.Visible = true; labelX32.Visible = false; labelX33.Visible = false; labelX34.Visible = false;
                        labelX35.Visible = false; labelX36.Visible = false; labelX37.Visible = false; labelX38.Visible = false;
                        labelX63.Visible = true; labelX64.Visible = true; labelX65.Visible = true; labelX66.Visible = true;
                        labelX67.Visible = true; labelX68.Visible = false; labelX69.Visible = false; labelX70.Visible = false; labelX71.Visible = false;
                        labelX72.Visible = false; labelX73.Visible = false; labelX74.Visible = false;//单词显示
                    }
                    else if (penflag[6] == 0)
                    {
                        // Six values: the first zero is at penflag[6].
                        if (penflag[0] < 10) labelX27.Text = "00" + penflag[0].ToString();
                        else if (penflag[0] < 100) labelX27.Text = "0" + penflag[0].ToString();
                        else labelX27.Text = penflag[0].ToString();
                        if (penflag[1] < 10) labelX28.Text = "00" + penflag[1].ToString();
                        else if (penflag[1] < 100) labelX28.Text = "0" + penflag[1].ToString();
                        else labelX28.Text = penflag[1].ToString();
                        if (penflag[2] < 10) labelX29.Text = "00" + penflag[2].ToString();
                        else if (penflag[2] < 100) labelX29.Text = "0" + penflag[2].ToString();
                        else labelX29.Text = penflag[2].ToString();
                        if (penflag[3] < 10) labelX30.Text = "00" + penflag[3].ToString();
                        else if (penflag[3] < 100) labelX30.Text = "0" + penflag[3].ToString();
                        else labelX30.Text = penflag[3].ToString();
                        if (penflag[4] < 10) labelX31.Text = "00" + penflag[4].ToString();
                        else if (penflag[4] < 100) labelX31.Text = "0" + penflag[4].ToString();
                        else labelX31.Text = penflag[4].ToString();
                        // Sixth slot to labelX32, padded the same way.
                        if (penflag[5] < 10) labelX32.Text = "00" + penflag[5].ToString();
                        else if (penflag[5] < 100) labelX32.Text = "0" + penflag[5].ToString();
                        else labelX32.Text = penflag[5].ToString();

                        // The first six numbered labels are shown and labelX33 to labelX38 are
                        // hidden; the pattern is the same as in the shorter cases, just one slot
                        // longer.
                        labelX27.Visible = true; labelX28.Visible = true; labelX29.Visible = true; labelX30.Visible = true;
                        labelX31.Visible = true; labelX32.Visible = true; labelX33.Visible = false; labelX34.Visible = false;
                        labelX35.Visible = false; labelX36.Visible = false; labelX37.Visible = false; labelX38.Visible = false;//频率显示
                        // The first six companions are shown, labelX69 to labelX74 hidden.
                        labelX63.Visible = true; labelX64.Visible = true; labelX65.Visible = true; labelX66.Visible = true;
                        labelX67.Visible = true; labelX68.Visible = true; labelX69.Visible = false; labelX70.Visible = false; labelX71.Visible = false;
                        labelX72.Visible = false; labelX73.Visible = false; labelX74.Visible = false;//单词显示
                    }
                    else if (penflag[7] == 0)
                    {
                        // Seven values: the first zero is at penflag[7].
                        if (penflag[0] < 10) labelX27.Text = "00" + penflag[0].ToString();
                        else if (penflag[0] < 100) labelX27.Text = "0" + penflag[0].ToString();
                        else labelX27.Text = penflag[0].ToString();
                        if (penflag[1] < 10) labelX28.Text = "00" + penflag[1].ToString();
                        else if (penflag[1] < 100) labelX28.Text = "0" + penflag[1].ToString();
                        else labelX28.Text = penflag[1].ToString();
                        if (penflag[2] < 10) labelX29.Text = "00" + penflag[2].ToString();
                        else if (penflag[2] < 100) labelX29.Text = "0" + penflag[2].ToString();
                        else labelX29.Text = penflag[2].ToString();
                        if (penflag[3] < 10) labelX30.Text = "00" + penflag[3].ToString();
                        else if (penflag[3] < 100) labelX30.Text = "0" + penflag[3].ToString();
                        else labelX30.Text = penflag[3].ToString();
                        if (penflag[4] < 10) labelX31.Text = "00" + penflag[4].ToString();
                        else if (penflag[4] < 100) labelX31.Text = "0" + penflag[4].ToString();
                        else labelX31.Text = penflag[4].ToString();
                        if (penflag[5] < 10) labelX32.Text = "00" + penflag[5].ToString();
                        else if (penflag[5] < 100) labelX32.Text = "0" + penflag[5].ToString();
                        else labelX32.Text = penflag[5].ToString();
                        // Seventh slot to labelX33.
                        if (penflag[6] < 10) labelX33.Text = "00" + penflag[6].ToString();
                        else if (penflag[6] < 100) labelX33.Text = "0" + penflag[6].ToString();
                        else labelX33.Text = penflag[6].ToString();

                        // Seven numbered labels shown, labelX34 to labelX38 hidden.
                        labelX27.Visible = true; labelX28.Visible = true; labelX29.Visible = true; labelX30.Visible = true;
                        labelX31.Visible = true; labelX32.Visible = true; labelX33.Visible = true; labelX34.Visible = false;
                        labelX35.Visible = false; labelX36.Visible = false; labelX37.Visible = false; labelX38.Visible = false;//频率显示
                        labelX63.Visible = true; labelX64.Visible = true; labelX65.Visible = true; labelX66.Visible = true;
                        labelX67.Visible = true; labelX68.Visible = true; labelX69.Visible = true; labelX70.Visible = false; labelX71.Visible = false;
                        labelX72.Visible = false; labelX73.Visible = false; labelX74.Visible = false;//单词显示

                    }
                    else if (penflag[8] == 0)
                    {
                        // Eight values: the first zero is at penflag[8].
                        if (penflag[0] < 10) labelX27.Text = "00" + penflag[0].ToString();
                        else if (penflag[0] < 100) labelX27.Text = "0" + penflag[0].ToString();
                        else labelX27.Text = penflag[0].ToString();
                        if (penflag[1] < 10) labelX28.Text = "00" + penflag[1].ToString();
                        else if (penflag[1] < 100) labelX28.Text = "0" + penflag[1].ToString();
                        else labelX28.Text = penflag[1].ToString();
                        if (penflag[2] < 10) labelX29.Text = "00" + penflag[2].ToString();
                        else if (penflag[2] < 100) labelX29.Text = "0" + penflag[2].ToString();
                        else labelX29.Text = penflag[2].ToString();
                        if (penflag[3] < 10) labelX30.Text = "00" + penflag[3].ToString();
                        else if (penflag[3] < 100) labelX30.Text = "0" + penflag[3].ToString();
                        else labelX30.Text = penflag[3].ToString();
                        if (penflag[4] < 10) labelX31.Text = "00" + penflag[4].ToString();
                        else if (penflag[4] < 100) labelX31.Text = "0" + penflag[4].ToString();
                        else labelX31.Text = penflag[4].ToString();
                        if (penflag[5] < 10) labelX32.Text = "00" + penflag[5].ToString();
                        else if (penflag[5] < 100) labelX32.Text = "0" + penflag[5].ToString();
                        else labelX32.Text = penflag[5].ToString();
                        if (penflag[6] < 10) labelX33.Text = "00" + penflag[6].ToString();
                        else if (penflag[6] < 100) labelX33.Text = "0" + penflag[6].ToString();
                        else labelX33.Text = penflag[6].ToString();
                        // Eighth slot to labelX34.
                        if (penflag[7] < 10) labelX34.Text = "00" + penflag[7].ToString();
                        else if (penflag[7] < 100) labelX34.Text = "0" + penflag[7].ToString();
                        else labelX34.Text = penflag[7].ToString();

                        // Eight numbered labels shown; labelX35 to labelX38 hidden, and the
                        // companion pattern matches.
                        labelX27.Visible = true; labelX28.Visible = true; labelX29.Visible = true; labelX30.Visible = true;
                        labelX31.Visible = true; labelX32.Visible = true; labelX33.Visible = true; labelX34.Visible = true;
                        labelX35.Visible = false; labelX36.Visible = false; labelX37.Visible = false; labelX38.Visible = false;//频率显示
                        labelX63.Visible = true; labelX64.Visible = true; labelX65.Visible = true; labelX66.Visible = true;
                        labelX67.Visible = true; labelX68.Visible = true; labelX69.Visible = true; labelX70.Visible = true; labelX71.Visible = false;
                        labelX72.Visible = false; labelX73.Visible = false; labelX74.Visible = false;//单词显示

                    }
                    else if (penflag[9] == 0)
                    {
                        // Nine values: the first zero is at penflag[9]; slots 0 to 8 are written
                        // again in full.
                        if (penflag[0] < 10) labelX27.Text = "00" + penflag[0].ToString();
                        else if (penflag[0] < 100) labelX27.Text = "0" + penflag[0].ToString();
                        else labelX27.Text = penflag[0].ToString();
                        if (penflag[1] < 10) labelX28.Text = "00" + penflag[1].ToString();
                        else if (penflag[1] < 100) labelX28.Text = "0" + penflag[1].ToString();
                        else labelX28.Text = penflag[1].ToString();
                        if (penflag[2] < 10) labelX29.Text = "00" + penflag[2].ToString();
                        else if (penflag[2] < 100) labelX29.Text = "0" + penflag[2].ToString();
                        else labelX29.Text = penflag[2].ToString();
                        if (penflag[3] < 10) labelX30.Text = "00" + penflag[3].ToString();
                        else if (penflag[3] < 100) labelX30.Text = "0" + penflag[3].ToString();
                        else labelX30.Text = penflag[3].ToString();
                        if (penflag[4] < 10) labelX31.Text = "00" + penflag[4].ToString();
                        else if (penflag[4] < 100) labelX31.Text = "0" + penflag[4].ToString();
                        else labelX31.Text = penflag[4].ToString();
                        if (penflag[5] < 10) labelX32.Text = "00" + penflag[5].ToString();
                        else if (penflag[5] < 100) labelX32.Text = "0" + penflag[5].ToString();
                        else labelX32.Text = penflag[5].ToString();
                        if (penflag[6] < 10) labelX33.Text = "00" + penflag[6].ToString();
                        else if (penflag[6] < 100) labelX33.Text = "0" + penflag[6].ToString();
                        else labelX33.Text = penflag[6].ToString();
                        if (penflag[7] < 10) labelX34.Text = "00" + penflag[7].ToString();
                        else if (penflag[7] < 100) labelX34.Text = "0" + penflag[7].ToString();
                        else labelX34.Text = penflag[7].ToString();
                        // Ninth slot to labelX35.
                        if (penflag[8] < 10) labelX35.Text = "00" + penflag[8].ToString();
                        else if (penflag[8] < 100) labelX35.Text = "0" + penflag[8].ToString();
                        else labelX35.Text = penflag[8].ToString();

                        // Nine shown in each group; the last three of each group are hidden.
                        labelX27.Visible = true; labelX28.Visible = true; labelX29.Visible = true; labelX30.Visible = true;
                        labelX31.Visible = true; labelX32.Visible = true; labelX33.Visible = true; labelX34.Visible = true;
                        labelX35.Visible = true; labelX36.Visible = false; labelX37.Visible = false; labelX38.Visible = false;//频率显示
                        labelX63.Visible = true; labelX64.Visible = true; labelX65.Visible = true; labelX66.Visible = true;
                        labelX67.Visible = true; labelX68.Visible = true; labelX69.Visible = true; labelX70.Visible = true; labelX71.Visible = true;
                        labelX72.Visible = false; labelX73.Visible = false; labelX74.Visible = false;//单词显示
                    }
                    else if (penflag[10] == 0)
                    {
                        // Ten values: the first zero is at penflag[10].
                        if (penflag[0] < 10) labelX27.Text = "00" + penflag[0].ToString();
                        else if (penflag[0] < 100) labelX27.Text = "0" + penflag[0].ToString();
                        else labelX27.Text = penflag[0].ToString();
                        if (penflag[1] < 10) labelX28.Text = "00" + penflag[1].ToString();
                        else if (penflag[1] < 100) labelX28.Text = "0" + penflag[1].ToString();
                        else labelX28.Text = penflag[1].ToString();
                        if (penflag[2] < 10) labelX29.Text = "00" + penflag[2].ToString();
                        else if (penflag[2] < 100) labelX29.Text = "0" + penflag[2].ToString();
                        else labelX29.Text = penflag[2].ToString();
                        if (penflag[3] < 10) labelX30.Text = "00" + penflag[3].ToString();
                        else if (penflag[3] < 100) labelX30.Text = "0" + penflag[3].ToString();
                        else labelX30.Text = penflag[3].ToString();
                        if (penflag[4] < 10) labelX31.Text = "00" + penflag[4].ToString();
                        else if (penflag[4] < 100) labelX31.Text = "0" + penflag[4].ToString();
                        else labelX31.Text = penflag[4].ToString();
                        if (penflag[5] < 10) labelX32.Text = "00" + penflag[5].ToString();
                        else if (penflag[5] < 100) labelX32.Text = "0" + penflag[5].ToString();
                        else labelX32.Text = penflag[5].ToString();
                        if (penflag[6] < 10) labelX33.Text = "00" + penflag[6].ToString();
                        else if (penflag[6] < 100) labelX33.Text = "0" + penflag[6].ToString();
                        else labelX33.Text = penflag[6].ToString();
                        if (penflag[7] < 10) labelX34.Text = "00" + penflag[7].ToString();
                        else if (penflag[7] < 100) labelX34.Text = "0" + penflag[7].ToString();
                        else labelX34.Text = penflag[7].ToString();
                        if (penflag[8] < 10) labelX35.Text = "00" + penflag[8].ToString();
                        else if (penflag[8] < 100) labelX35.Text = "0" + penflag[8].ToString();
                        else labelX35.Text = penflag[8].ToString();
                        // Tenth slot to labelX36.
                        if (penflag[9] < 10) labelX36.Text = "00" + penflag[9].ToString();
                        else if (penflag[9] < 100) labelX36.Text = "0" + penflag[9].ToString();
                        else labelX36.Text = penflag[9].ToString();

                        // Ten shown in each group; only labelX37, labelX38, labelX73 and labelX74
                        // stay hidden.
                        labelX27.Visible = true; labelX28.Visible = true; labelX29.Visible = true; labelX30.Visible = true;
                        labelX31.Visible = true; labelX32.Visible = true; labelX33.Visible = true; labelX34.Visible = true;
                        labelX35.Visible = true; labelX36.Visible = true; labelX37.Visible = false; labelX38.Visible = false;//频率显示
                        labelX63.Visible = true; labelX64.Visible = true; labelX65.Visible = true; labelX66.Visible = true;
                        labelX67.Visible = true; labelX68.Visible = true; labelX69.Visible = true; labelX70.Visible = true; labelX71.Visible = true;
                        labelX72.Visible = true; labelX73.Visible = false; labelX74.Visible = false;//单词显示
                    }
                    else if (penflag[11] == 0)
                    {
                        // Eleven values: penflag[11] is the first zero. Reaching this branch's
                        // test reads index 11, so penflag must hold at least twelve entries
                        // whenever its first eleven are nonzero. A shorter array throws
                        // IndexOutOfRangeException at the test, before any label is changed and
                        // after penbufflag has already been cleared.
                        if (penflag[0] < 10) labelX27.Text = "00" + penflag[0].ToString();
                        else if (penflag[0] < 100) labelX27.Text = "0" + penflag[0].ToString();
                        else labelX27.Text = penflag[0].ToString();
                        if (penflag[1] < 10) labelX28.Text = "00" + penflag[1].ToString();
                        else if (penflag[1] < 100) labelX28.Text = "0" + penflag[1].ToString();
                        else labelX28.Text = penflag[1].ToString();
                        if (penflag[2] < 10) labelX29.Text = "00" + penflag[2].ToString();
                        else if (penflag[2] < 100) labelX29.Text = "0" + penflag[2].ToString();
                        else labelX29.Text = penflag[2].ToString();
                        if (penflag[3] < 10) labelX30.Text = "00" + penflag[3].ToString();
                        else if (penflag[3] < 100) labelX30.Text = "0" + penflag[3].ToString();
                        else labelX30.Text = penflag[3].ToString();
                        if (penflag[4] < 10) labelX31.Text = "00" + penflag[4].ToString();
                        else if (penflag[4] < 100) labelX31.Text = "0" + penflag[4].ToString();
                        else labelX31.Text = penflag[4].ToString();
                        if (penflag[5] < 10) labelX32.Text = "00" + penflag[5].ToString();
                        else if (penflag[5] < 100) labelX32.Text = "0" + penflag[5].ToString();
                        else labelX32.Text = penflag[5].ToString();
                        if (penflag[6] < 10) labelX33.Text = "00" + penflag[6].ToString();
                        else if (penflag[6] < 100) labelX33.Text = "0" + penflag[6].ToString();
                        else labelX33.Text = penflag[6].ToString();
                        if (penflag[7] < 10) labelX34.Text = "00" + penflag[7].ToString();
                        else if (penflag[7] < 100) labelX34.Text = "0" + penflag[7].ToString();
                        else labelX34.Text = penflag[7].ToString();
                        if (penflag[8] < 10) labelX35.Text = "00" + penflag[8].ToString();
                        else if (penflag[8] < 100) labelX35.Text = "0" + penflag[8].ToString();
                        else labelX35.Text = penflag[8].ToString();
                        if (penflag[9] < 10) labelX36.Text = "00" + penflag[9].ToString();
                        else if (penflag[9] < 100) labelX36.Text = "0" + penflag[9].ToString();
                        else labelX36.Text = penflag[9].ToString();
                        // Eleventh slot to labelX37.
                        if (penflag[10] < 10) labelX37.Text = "00" + penflag[10].ToString();
                        else if (penflag[10] < 100) labelX37.Text = "0" + penflag[10].ToString();
                        else labelX37.Text = penflag[10].ToString();

                        // Eleven shown; only labelX38 and its companion labelX74 are hidden.
                        labelX27.Visible = true; labelX28.Visible = true; labelX29.Visible = true; labelX30.Visible = true;
                        labelX31.Visible = true; labelX32.Visible = true; labelX33.Visible = true; labelX34.Visible = true;
                        labelX35.Visible = true; labelX36.Visible = true; labelX37.Visible = true; labelX38.Visible = false;//频率显示
                        labelX63.Visible = true; labelX64.Visible = true; labelX65.Visible = true; labelX66.Visible = true;
                        labelX67.Visible = true; labelX68.Visible = true; labelX69.Visible = true; labelX70.Visible = true; labelX71.Visible = true;
                        labelX72.Visible = true; labelX73.Visible = true; labelX74.Visible = false;//单词显示
                    }
                    else
                    {
                        // Full case: all of penflag[0] to penflag[11] are nonzero. There is no
                        // thirteenth label, so entries past index 11 are never read or shown, even
                        // if the array is longer.
                        if (penflag[0] < 10) labelX27.Text = "00" + penflag[0].ToString();
                        else if (penflag[0] < 100) labelX27.Text = "0" + penflag[0].ToString();
                        else labelX27.Text = penflag[0].ToString();
                        if (penflag[1] < 10) labelX28.Text = "00" + penflag[1].ToString();
                        else if (penflag[1] < 100) labelX28.Text = "0" + penflag[1].ToString();
                        else labelX28.Text = penflag[1].ToString();
                        if (penflag[2] < 10) labelX29.Text = "00" + penflag[2].ToString();
                        else if (penflag[2] < 100) labelX29.Text = "0" + penflag[2].ToString();
                        else labelX29.Text = penflag[2].ToString();
                        if (penflag[3] < 10) labelX30.Text = "00" + penflag[3].ToString();
                        else if (penflag[3] < 100) labelX30.Text = "0" + penflag[3].ToString();
                        else labelX30.Text = penflag[3].ToString();
                        if (penflag[4] < 10) labelX31.Text = "00" + penflag[4].ToString();
                        else if (penflag[4] < 100) labelX31.Text = "0" + penflag[4].ToString();
                        else labelX31.Text = penflag[4].ToString();
                        if (penflag[5] < 10) labelX32.Text = "00" + penflag[5].ToString();
                        else if (penflag[5] < 100) labelX32.Text = "0" + penflag[5].ToString();
                        else labelX32.Text = penflag[5].ToString();
                        if (penflag[6] < 10) labelX33.Text = "00" + penflag[6].ToString();
                        else if (penflag[6] < 100) labelX33.Text = "0" + penflag[6].ToString();
                        else labelX33.Text = penflag[6].ToString();
                        if (penflag[7] < 10) labelX34.Text = "00" + penflag[7].ToString();
                        else if (penflag[7] < 100) labelX34.Text = "0" + penflag[7].ToString();
                        else labelX34.Text = penflag[7].ToString();
                        if (penflag[8] < 10) labelX35.Text = "00" + penflag[8].ToString();
                        else if (penflag[8] < 100) labelX35.Text = "0" + penflag[8].ToString();
                        else labelX35.Text = penflag[8].ToString();
                        if (penflag[9] < 10) labelX36.Text = "00" + penflag[9].ToString();
                        else if (penflag[9] < 100) labelX36.Text = "0" + penflag[9].ToString();
                        else labelX36.Text = penflag[9].ToString();
                        if (penflag[10] < 10) labelX37.Text = "00" + penflag[10].ToString();
                        else if (penflag[10] < 100) labelX37.Text = "0" + penflag[10].ToString();
                        else labelX37.Text = penflag[10].ToString();
                        // Twelfth and last slot to labelX38; a value of 1 becomes 001.
                        if (penflag[11] < 10) labelX38.Text = "00" + penflag[11].ToString();
                        else if (penflag[11] < 100) labelX38.Text = "0" + penflag[11].ToString();
                        else labelX38.Text = penflag[11].ToString();
                        // All twenty-four labels shown.
                        labelX27.Visible = true;
                        labelX28.Visible = true; labelX29.Visible = true; labelX30.Visible = true;
                        labelX31.Visible = true; labelX32.Visible = true; labelX33.Visible = true; labelX34.Visible = true;
                        labelX35.Visible = true; labelX36.Visible = true; labelX37.Visible = true; labelX38.Visible = true;//频率显示
                        labelX63.Visible = true; labelX64.Visible = true; labelX65.Visible = true; labelX66.Visible = true;
                        labelX67.Visible = true; labelX68.Visible = true; labelX69.Visible = true; labelX70.Visible = true; labelX71.Visible = true;
                        labelX72.Visible = true; labelX73.Visible = true; labelX74.Visible = true;//单词显示
                    }
                }
                // Checked after the refresh, not in place of it. If both flags are 1 in the same
                // tick, the labels are first filled and shown, then hidden here, so the tick ends
                // with everything hidden. The Text written above stays on the hidden labels.
                if (penbufflag0 == 1)
                {
                    // Cleared so the hide runs once per request; as with penbufflag, only the
                    // value 1 triggers it, and other values are left as they are.
                    penbufflag0 = 0;
                    // Hides both groups whatever penflag holds and writes no Text. The next
                    // penbufflag refresh rebuilds both the Text and the visibility from penflag.
                    labelX27.Visible = false; labelX28.Visible = false; labelX29.Visible = false; labelX30.Visible = false;
                    labelX31.Visible = false; labelX32.Visible = false; labelX33.Visible = false; labelX34.Visible = false;
                    labelX35.Visible = false; labelX36.Visible = false; labelX37.Visible = false; labelX38.Visible = false;
                    labelX63.Visible = false; labelX64.Visible = false; labelX65.Visible = false; labelX66.Visible = false;
                    labelX67.Visible = false; labelX68.Visible = false; labelX69.Visible = false; labelX70.Visible = false; labelX71.Visible = false;
                    labelX72.Visible = false; labelX73.Visible = false; labelX74.Visible = false;
                }


        }
    }
}
