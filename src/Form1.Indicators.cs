/*
 * Colours a grid of 36 labels from three string arrays in the handler timer13_Tick, and releases
 * the form's component container when the form is disposed. The handler only reads teaentval,
 * penentval and othentval. Entries 0 to 11 of each array drive labelX51–62, labelX63–74 and
 * labelX75–86, in that order. A label turns red only when its entry is exactly the string "1" and
 * white otherwise, so the labels mirror whatever the arrays hold at the moment of the call. Each
 * array must hold at least twelve entries whenever this handler runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace 数字会议系统控制软件
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Sets the colour of all 36 labels on every call, not only those whose values changed, so
        /// after any single call every label matches its current array entry. The work runs as
        /// straight-line checks in a fixed order with no loop, so the order of the labels on the
        /// form plays no part.
        /// </summary>
        private void timer13_Tick(object sender, EventArgs e)
        {
            // The test is ordinal string equality: only "1" gives red, while "0", "", " 1", "01"
            // or a null entry all take the white branch without throwing. For example, teaentval =
            // {"1","0",...} makes labelX51 red and labelX52 white.
            if (teaentval[0] == "1")
            { labelX51.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX51.ForeColor = System.Drawing.Color.White;
            }
            if (teaentval[1] == "1")
            { labelX52.ForeColor = System.Drawing.Color.Red; }

            else
            {
                labelX52.ForeColor = System.Drawing.Color.White;
            }
            if (teaentval[2] == "1")
            { labelX53.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX53.ForeColor = System.Drawing.Color.White;
            }

            // Index n of teaentval always maps to labelX(51+n), so teaentval[3] drives labelX54
            // and teaentval[11] drives labelX62.
            if (teaentval[3] == "1")
            { labelX54.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX54.ForeColor = System.Drawing.Color.White;
            }
            if (teaentval[4] == "1")
            { labelX55.ForeColor = System.Drawing.Color.Red; }

            else
            {
                labelX55.ForeColor = System.Drawing.Color.White;
            }
            if (teaentval[5] == "1")
            { labelX56.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX56.ForeColor = System.Drawing.Color.White;
            }
            if (teaentval[6] == "1")
            { labelX57.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX57.ForeColor = System.Drawing.Color.White;
            }
            if (teaentval[7] == "1")
            { labelX58.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX58.ForeColor = System.Drawing.Color.White;
            }
            if (teaentval[8] == "1")
            { labelX59.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX59.ForeColor = System.Drawing.Color.White;
            }
            if (teaentval[9] == "1")
            { labelX60.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX60.ForeColor = System.Drawing.Color.White;
            }
            if (teaentval[10] == "1")
            { labelX61.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX61.ForeColor = System.Drawing.Color.White;
            }
            if (teaentval[11] == "1")
            { labelX62.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX62.ForeColor = System.Drawing.Color.White;

            }
            // The second array continues the numbering: penentval[n] drives labelX(63+n), from
            // penentval[0] at labelX63 to penentval[11] at labelX74. Only indices 0 to 11 are
            // read, so extra entries are ignored. A shorter array throws IndexOutOfRangeException
            // part way through, which leaves every label checked before that point already
            // recoloured and every later one unchanged for that call.
            if (penentval[0] == "1")
            { labelX63.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX63.ForeColor = System.Drawing.Color.White;
            }
            if (penentval[1] == "1")
            { labelX64.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX64.ForeColor = System.Drawing.Color.White;
            }
            if (penentval[2] == "1")
            { labelX65.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX65.ForeColor = System.Drawing.Color.White;
            }
            if (penentval[3] == "1")
            { labelX66.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX66.ForeColor = System.Drawing.Color.White;
            }
            if (penentval[4] == "1")
            { labelX67.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX67.ForeColor = System.Drawing.Color.White;
            }
            if (penentval[5] == "1")
            { labelX68.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX68.ForeColor = System.Drawing.Color.White;
            }
            if (penentval[6] == "1")
            { labelX69.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX69.ForeColor = System.Drawing.Color.White;
            }
            if (penentval[7] == "1")
            { labelX70.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX70.ForeColor = System.Drawing.Color.White;
            }
            if (penentval[8] == "1")
            { labelX71.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX71.ForeColor = System.Drawing.Color.White;
            }
            if (penentval[9] == "1")
            { labelX72.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX72.ForeColor = System.Drawing.Color.White;
            }
            if (penentval[10] == "1")
            { labelX73.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX73.ForeColor = System.Drawing.Color.White;
            }
            if (penentval[11] == "1")
            { labelX74.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX74.ForeColor = System.Drawing.Color.White;

            }
            // othentval[n] drives labelX(75+n), ending with othentval[11] at labelX86. If
            // othentval itself is null, the indexing throws NullReferenceException here, after the
            // first 24 labels have been updated and before any of the last twelve are touched.
            if (othentval[0] == "1")
            { labelX75.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX75.ForeColor = System.Drawing.Color.White;
            }
            if (othentval[1] == "1")
            { labelX76.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX76.ForeColor = System.Drawing.Color.White;
            }
            if (othentval[2] == "1")
            { labelX77.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX77.ForeColor = System.Drawing.Color.White;
            }
            if (othentval[3] == "1")
            { labelX78.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX78.ForeColor = System.Drawing.Color.White;
            }
            if (othentval[4] == "1")
            { labelX79.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX79.ForeColor = System.Drawing.Color.White;
            }
            if (othentval[5] == "1")
            { labelX80.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX80.ForeColor = System.Drawing.Color.White;
            }
            if (othentval[6] == "1")
            { labelX81.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX81.ForeColor = System.Drawing.Color.White;
            }
            if (othentval[7] == "1")
            { labelX82.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX82.ForeColor = System.Drawing.Color.White;
            }
            if (othentval[8] == "1")
            { labelX83.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX83.ForeColor = System.Drawing.Color.White;
            }
            if (othentval[9] == "1")
            { labelX84.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX84.ForeColor = System.Drawing.Color.White;
            }
            if (othentval[10] == "1")
            { labelX85.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX85.ForeColor = System.Drawing.Color.White;
            }
            // This is the last of the 36 checks. Because nothing loops over the arrays, a further
            // indicator needs both a new array index and a new label branch written out here.
            if (othentval[11] == "1")
            { labelX86.ForeColor = System.Drawing.Color.Red; }
            else
            {
                labelX86.ForeColor = System.Drawing.Color.White;
            }

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are released only on the explicit disposal path. When
            // disposing is false (the finalizer path), managed objects are left alone. The null
            // check covers a form for which the designer created no component container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called whether or not disposing is true, after the components container has been
            // released, so that the Form base class can clean up its own window handle and child
            // controls in every case.
            base.Dispose(disposing);
        }
    }

}
