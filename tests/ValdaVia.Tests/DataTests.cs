/*
 * Drives the data dialogs end to end on the shared UI thread. Each test opens the main window and
 * queues a handler for each form and message box it expects, in the order they appear. It then
 * starts the flow with one menu click through ui.Run. Afterwards it checks the chart's groups and
 * points, the grids shown in the dialogs, pixels of the drawn data layer, and what survives a save
 * and reopen. Points are compared as "A,B,C" strings joined by spaces, where C is the value the
 * program computes from A and B.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ValdaVia.Tests
{
    public class DataTests : AppTest
    {
        /// <summary>Queues one point typed into the data dialog of a general group.</summary>
        static Ui Point(Ui ui, string a, string b) => ui.On<FcomAddUpdateData>(d =>
        {
            Ui.Type(d, "txtDataA", a);
            Ui.Type(d, "txtDataB", b);
            Ui.Click(d, "btnOK");
        });

        /// <summary>Types into one box and leaves it: only that box is validated, as a user's Tab does.</summary>
        static string Points(CDataGroup g) => string.Join(" ", g.Data.Select(d => d.ValueA + "," + d.ValueB + "," + d.ValueC));

        /// <summary>
        /// Reads the three cells of every grid row in the same "A,B,C" form as Points, so chart and
        /// grid can be compared.
        /// </summary>
        static string GridPoints(Form f) => string.Join(" ", Ui.Get<DataGridView>(f, "grdView").Rows.Cast<DataGridViewRow>()
            .Select(r => r.Cells[0].Value + "," + r.Cells[1].Value + "," + r.Cells[2].Value));

        /// <summary>
        /// Compares by ARGB, because a named Color and the same colour built from numbers are not
        /// equal as Color values.
        /// </summary>
        static bool Is(Color expected, string color) => CC.GetColor(color).ToArgb() == expected.ToArgb();

        /// <summary>The colour of the data layer at the centre of a point's marker.</summary>
        static Color DataPixel(F100_Main main, decimal a, decimal c)
        {
            var cg = Chart(main);
            // ldx is the length of one unit of A along LenSide, taken from the A range.
            float ldx = cg.LenSide / (float)(cg.RngMaxA - cg.RngMinA);
            float x = (float)(a - cg.RngMinA) * ldx, y = (float)(c - cg.RngMinC) * ldx;
            // Worked example: with an A range of 0 to 100 and a point with A 40 and C 30, x is
            // 40·ldx and y is 30·ldx. The column is then CornerLeft plus 50·ldx, divided by mfx to
            // give a bitmap pixel.
            float px = (cg.CornerLeft + x / 2 + y) / Ui.Get<float>(main, "mfx");
            float py = (cg.CornerTop - x * 1.732f / 2) / Ui.Get<float>(main, "mfy");
            return Ui.Get<Bitmap>(main, "_bmpData").GetPixel((int)px, (int)py);
        }

        [Fact]
        public void NewChartNextAddsAGeneralGroupAndAFreePointThatAreDrawnAndSaved() => OnUi(() =>
        {
            var main = StartMain();
            using (var ui = new Ui())
            {
                // btnToNext goes straight from the new-chart dialog to the data dialog, titled
                // 新規作成－データ.
                ui.On<F200_NewTA>(f => Ui.Click(f, "btnToNext"))
                .On<F300_HandleData>(f =>
                {
                    Assert.Equal("新規作成－データ", f.Text);
                    Ui.Click(f, "btnAdd");
                    Ui.Click(f, "btnFree");
                    // Each click runs its whole nested dialog flow before it returns, so by this
                    // line G1 and フリー are both listed.
                    Assert.Equal("G1 フリー", string.Join(" ", Ui.Get<DataGridView>(f, "grdView").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value)));
                    Ui.Click(f, "btnOK");
                })
                .On<F310_AddGeneral>(g =>
                {
                    Assert.False(Ui.Get<Button>(g, "btnOK").Enabled);
                    Ui.Get<TextBox>(g, "txtGpName").Text = "G1";
                    Ui.Get<CheckBox>(g, "chkLine").Checked = true;
                    Ui.Get<RadioButton>(g, "rdoStraight").Checked = true;
                    Ui.Get<CheckBox>(g, "chkMarker").Checked = true;
                    Ui.Get<ComboBox>(g, "cbxMType").Text = "▲";
                    Ui.Click(g, "btnGetMColor");
                    // Each btnAdd opens one data dialog, answered in turn by the three Point
                    // handlers queued below.
                    for (int i = 0; i < 3; i++) Ui.Click(g, "btnAdd");
                    // With the new chart's defaults, each C is what A and B leave of 100; for
                    // example, 60 and 20 leave 20.
                    Assert.Equal("60,20,20 40,30,30 20,60,20", GridPoints(g));
                    Ui.Click(g, "btnOK");
                })
                .On<FcomSetColor>(c => PickColor(c, "lbl10"));
                Point(ui, "60", "20");
                Point(ui, "40", "30");
                Point(ui, "20", "60");
                ui.Msg(DialogResult.OK, "表示されている内容のデータグループを追加します。")
                .On<F322_AddUpdateData>(p =>
                {
                    Ui.Type(p, "txtDataA", "20");
                    Ui.Type(p, "txtDataB", "30");
                    // With 20 and 30 typed, the dialog has already filled C with 50 before OK.
                    Assert.Equal("50", Ui.Get<TextBox>(p, "txtDataC").Text);
                    Ui.Get<ComboBox>(p, "cbxMType").Text = "◆";
                    Ui.Click(p, "btnGetMColor");
                    Ui.Click(p, "btnOK");
                })
                .On<FcomSetColor>(c => PickColor(c, "lbl34"))
                .Msg(DialogResult.OK, "変更した結果を反映させます。");
                // The handlers above are only queued; this click on ファイル→新規作成 starts the flow they
                // answer.
                ui.Run(() => Ui.Click(main, "mnuNewTA"));
            }
            // Kept as an action so the same checks run again after the chart is saved, replaced by
            // a sample and reopened.
            var check = new Action(() =>
            {
                var groups = Chart(main).DataGroup;
                Assert.Equal(2, groups.Count);
                var g1 = groups[0];
                // The 1s are the line, straight-line and marker flags set through the check and
                // radio boxes.
                Assert.Equal(new object[] { "G1", "一般", 1, 1, 1 }, new object[] { g1.GroupName, g1.GroupType, g1.WithLine, g1.Straight, g1.WithMark });
                Assert.Equal("60,20,20 40,30,30 20,60,20", Points(g1));
                Assert.All(g1.Data, d => { Assert.Equal("▲", d.Marker); Assert.True(Is(Color.Red, d.MColor), d.MColor); });
                var free = groups[1];
                Assert.Equal(new object[] { "フリー", "フリー", 0, 1 }, new object[] { free.GroupName, free.GroupType, free.WithLine, free.WithMark });
                Assert.Equal("20,30,50", Points(free));
                Assert.Equal("◆", free.Data[0].Marker);
                Assert.True(Is(Color.Blue, free.Data[0].MColor), free.Data[0].MColor);
                // Pixel checks at each marker's centre: the G1 point 40,30,30 is red and the free
                // point 20,30,50 is blue.
                Assert.Equal(Color.Red.ToArgb(), DataPixel(main, 40, 30).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), DataPixel(main, 20, 50).ToArgb());
            });
            check();

            string file = Path.Combine(Work, "data.xml");
            using (var ui = new Ui())
            {
                // The save dialog is given the file path, and the message box shown after the save
                // is dismissed.
                ui.File(Ui.Get<FileDialog>(main, "saveXmlDlg"), file).Msg();
                ui.Run(() => Ui.Click(main, "mnuSaveAs"));
            }
            // Opening a sample first replaces the chart, so the second check can pass only on data
            // read back from the file.
            Open(main, Sample("鱗文"));
            Open(main, file);
            check();
        });

        [Fact]
        public void EditCancelKeepsTheChartAndGroupsAreReorderedAndDeleted() => OnUi(() =>
        {
            var main = StartMain();
            Open(main, Sample("土壌データ"));
            var paddy = Chart(main).DataGroup[1];
            string paddyPoints = Points(paddy);

            // A deletion that the dialog's キャンセル discards leaves the chart as it was.
            using (var ui = new Ui())
            {
                ui.On<F300_HandleData>(f =>
                {
                    Assert.Equal("データ追加・編集", f.Text);
                    // Row 0 is deleted inside the dialog, then キャンセル discards the deletion after
                    // two confirmations.
                    Ui.SelectRow(f, 0);
                    Ui.Click(f, "btnDelete");
                    Ui.Click(f, "btnCancel");
                })
                .Msg(DialogResult.OK, "選択されているデータグループを削除します。")
                .Msg(DialogResult.OK, "変更した結果を保存せずにメイン画面に戻ります。");
                ui.Run(() => Ui.Click(main, "mnuData"));
            }
            Assert.Equal(new[] { "畑土壌", "水田土壌", "フリー" }, Chart(main).DataGroup.Select(g => g.GroupName));

            using (var ui = new Ui())
            {
                ui.On<F300_HandleData>(f =>
                {
                    Ui.SelectRow(f, 1);
                    // btnEdit runs the whole F310 edit flow below, which changes a point and then
                    // cancels, before this assert runs.
                    Ui.Click(f, "btnEdit");
                    Assert.Equal(paddyPoints, Points(Chart(main).DataGroup[1]));
                    Ui.SelectRow(f, 2);
                    Ui.Click(f, "btnUp");     // 畑土壌, フリー, 水田土壌
                    Ui.SelectRow(f, 0);
                    Ui.Click(f, "btnDown");   // フリー, 畑土壌, 水田土壌
                    Ui.Click(f, "btnDelete"); // 畑土壌 (still selected) goes
                    Ui.Click(f, "btnOK");
                })
                .On<F310_AddGeneral>(g =>
                {
                    Assert.Equal("データグループ（一般）編集", g.Text);
                    Assert.Equal("水田土壌", Ui.Get<TextBox>(g, "txtGpName").Text);
                    // The first point is changed to A 55 through the data dialog; with B 20, its C
                    // becomes 25.
                    Ui.SelectRow(g, 0);
                    Ui.Click(g, "btnUpdate");
                    Assert.StartsWith("55,20,25 ", GridPoints(g));
                    Ui.Click(g, "btnCancel");
                })
                .On<FcomAddUpdateData>(d => { Ui.Type(d, "txtDataA", "55"); Ui.Click(d, "btnOK"); })
                .Msg(DialogResult.OK, "追加・修正結果をキャンセルして、元の画面に戻ります。")
                .Msg(DialogResult.OK, "選択されているデータグループを削除します。")
                .Msg(DialogResult.OK, "変更した結果を反映させます。");
                ui.Run(() => Ui.Click(main, "mnuData"));
            }
            var groups = Chart(main).DataGroup;
            Assert.Equal(new[] { "フリー", "水田土壌" }, groups.Select(g => g.GroupName));
            // The surviving 水田土壌 group still has its original points.
            Assert.Equal(paddyPoints, Points(groups[1]));
            Assert.NotNull(Ui.Get(main, "_bmpData"));
        });

        [Fact]
        public void TheGroupAndPointChecksRefuseBadInput() => OnUi(() =>
        {
            var main = StartMain();
            Open(main, Sample("土壌データ"));
            using (var ui = new Ui())
            {
                ui.On<F300_HandleData>(f => { Ui.Click(f, "btnAdd"); Ui.Click(f, "btnOK"); })
                .On<F310_AddGeneral>(g =>
                {
                    // btnAdd opens the data dialog, where 60 and 50 are refused before 10 and 30
                    // are kept.
                    Ui.Click(g, "btnAdd");
                    Assert.Equal("10,30,60", GridPoints(g));
                    // OK with no name, then with a name already in use, then with a line over a
                    // single point is refused each time, with the three messages queued below.
                    Ui.Click(g, "btnOK");
                    Ui.Get<TextBox>(g, "txtGpName").Text = "畑土壌";
                    Ui.Click(g, "btnOK");
                    Ui.Get<TextBox>(g, "txtGpName").Text = "G2";
                    Ui.Get<CheckBox>(g, "chkLine").Checked = true;
                    Ui.Click(g, "btnOK");
                    Ui.Click(g, "btnCancel");
                })
                .On<FcomAddUpdateData>(d =>
                {
                    Ui.Type(d, "txtDataA", "60");
                    Ui.Type(d, "txtDataB", "50");
                    // 60 and 50 would leave C at -10 on a 100 total, which is out of range, so C
                    // stays blank and the range message appears.
                    Assert.Equal("", Ui.Get<TextBox>(d, "txtDataC").Text);
                    Ui.Type(d, "txtDataA", "10");
                    Ui.Type(d, "txtDataB", "30");
                    Ui.Click(d, "btnOK");
                })
                .Msg(DialogResult.OK, "データCがデータ範囲を超えています。")
                .Msg(DialogResult.OK, "グループ名を入力してください。")
                .Msg(DialogResult.OK, "このグループ名は使用されています。")
                .Msg(DialogResult.OK, "線の描画には2点以上のデータが必要です。")
                .Msg(DialogResult.OK, "追加・修正結果をキャンセルして、元の画面に戻ります。");
                ui.Run(() => Ui.Click(main, "mnuData"));
            }
            // Cancelling the new group leaves the sample's three groups.
            Assert.Equal(3, Chart(main).DataGroup.Count);
        });

        [Fact]
        public void GridSavedToCsvIsReadBackIntoAnotherGroupAndBadFilesAreRefused() => OnUi(() =>
        {
            var main = StartMain();
            Open(main, Sample("土壌データ"));
            // letter.csv fails on a non-numeric A in row 2; range.csv fails on A 120 in row 3.
            string csv = Path.Combine(Work, "points.csv"), letter = Path.Combine(Work, "letter.csv"), range = Path.Combine(Work, "range.csv");
            File.WriteAllText(letter, "10,20,70\nx,20,70\n");
            File.WriteAllText(range, "10,20,70\n20,30,50\n120,0,-20\n");
            // Points of the sample's first group as its grid shows them; the save must write them
            // and the import must read them back.
            const string field = "20,40,40 30,35,35 25,50,25 15,45,40";
            using (var ui = new Ui())
            {
                // Set by the edit handler so that the save-dialog handler can reach that form's
                // SaveFileDialog.
                F310_AddGeneral edit = null;
                ui.On<F300_HandleData>(f =>
                {
                    Ui.SelectRow(f, 0);
                    Ui.Click(f, "btnEdit");
                    // After the edit flow ends, btnAdd opens a second F310 that imports the saved
                    // file.
                    Ui.Click(f, "btnAdd");
                    Ui.Click(f, "btnOK");
                })
                .On<F310_AddGeneral>(g => { edit = g; Ui.Click(g, "btnSave"); Ui.Click(g, "btnCancel"); })
                .On<Form>(d =>
                {
                    // Mono shows the save dialog as a form of its own; the path goes into its file
                    // name box and its save button is pressed.
                    var dlg = Ui.Get<SaveFileDialog>(edit, "saveFileDlg");
                    Ui.Get<ComboBox>(dlg, "fileNameComboBox").Text = csv;
                    Ui.Get<Button>(dlg, "openSaveButton").PerformClick();
                })
                .Msg(DialogResult.OK, "保存完了")
                .On<F310_AddGeneral>(g =>
                {
                    Ui.Get<TextBox>(g, "txtGpName").Text = "取込";
                    Ui.Click(g, "btnImport");
                    // The first import meets the two bad files and is cancelled, so no rows are
                    // added.
                    Assert.Equal(0, Ui.Get<DataGridView>(g, "grdView").Rows.Count);
                    Ui.Click(g, "btnImport");
                    // The second import reads the CSV saved above and gives the same four points.
                    Assert.Equal(field, GridPoints(g));
                    Ui.Click(g, "btnOK");
                })
                .On<FcomGetFile>(r =>
                {
                    foreach (var bad in new[] { letter, range })
                    {
                        Ui.Get<TextBox>(r, "txtFile").Text = bad;
                        Ui.Click(r, "btnRead");
                        // After each refused file, OK stays disabled and the grid stays empty.
                        Assert.False(Ui.Get<Button>(r, "btnOK").Enabled);
                        Assert.Equal(0, Ui.Get<DataGridView>(r, "grdView").Rows.Count);
                    }
                    Ui.Click(r, "btnCancel");
                })
                .Msg(DialogResult.OK, "2行目: 数値で入力してください。")
                .Msg(DialogResult.OK, "3行目: 数値がデータ範囲を超えています。")
                .On<FcomGetFile>(r =>
                {
                    Ui.Get<TextBox>(r, "txtFile").Text = csv;
                    Ui.Click(r, "btnRead");
                    Assert.Equal(field, GridPoints(r));
                    Ui.Click(r, "btnOK");
                })
                .Msg(DialogResult.OK, "表示されている内容のデータグループを追加します。")
                .Msg(DialogResult.OK, "変更した結果を反映させます。");
                ui.Run(() => Ui.Click(main, "mnuData"));
            }
            // The saved CSV holds one "A,B,C" line per point.
            Assert.Equal(field.Split(' '), File.ReadAllLines(csv));
            // Saving records its folder in Fcom_GridSaveFldr, the folder FcomGetFile's file dialog
            // opens in.
            Assert.Equal(Work, Properties.Settings.Default.Fcom_GridSaveFldr);
            var added = Chart(main).DataGroup.Last();
            Assert.Equal("取込", added.GroupName);
            // The imported group is added last, with the same points.
            Assert.Equal(field, Points(added));
        });
    }
}
