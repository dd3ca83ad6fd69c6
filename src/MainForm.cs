using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ClosedXML.Excel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace JSONtoEXCEL
{
    public partial class MainForm : Form
    {
        // 読み込んだエントリー集計データ
        private JObject entryData;
        // エントリー情報を種目別・クラス別のシートに分けるか
        private bool byStyle;
        private bool separateClass;

        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            byStyle = cbxByStyle.Checked;
            separateClass = cbxSeparateClass.Checked;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Filter = "JSONファイル (*.json)|*.json" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    LoadEntryData(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, "エントリー集計データとして読み込めませんでした。\r\n" + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        internal void LoadEntryData(string path)
        {
            JObject data;
            // Dates are kept as the file's strings, so "2026-07-20" is written to Excel as text
            // rather than being turned into a DateTime.
            using (var reader = new JsonTextReader(new StreamReader(path, Encoding.UTF8)) { DateParseHandling = DateParseHandling.None })
            {
                data = JObject.Load(reader);
            }
            // entryData and the labels are replaced only after SwimMeet is found, so a file that
            // fails to parse or lacks SwimMeet leaves the earlier meet in place.
            var meet = data["SwimMeet"] as JObject;
            if (meet == null) throw new InvalidDataException("SwimMeet がありません。");
            entryData = data;
            lblEventName.Text = "大会名: " + meet["Name"];
            lblVenue.Text = "会場: " + meet["Venue"];
            lblDates.Text = "開催期間: " + meet["StartDate"] + " ～ " + meet["EndDate"];
        }

        /// <summary>
        /// ItemCheck fires before the check state changes, so e.NewValue is used. The order list
        /// keeps the tick order, and the Contains guard stops duplicates.
        /// </summary>
        private void checkedListBoxColumns_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            var columns = (CheckedListBox)sender;
            // A Tag other than the three names, including a null Tag, selects the entries order
            // list.
            var order = OrderListOf((string)columns.Tag);
            var name = columns.Items[e.Index];
            if (e.NewValue == CheckState.Checked)
            {
                if (!order.Items.Contains(name)) order.Items.Add(name);
            }
            else
            {
                order.Items.Remove(name);
            }
        }

        private ListBox OrderListOf(string tag)
        {
            switch (tag)
            {
                case "meet": return listBoxOrder;
                case "clubs": return listBoxOrderClubs;
                case "swimmers": return listBoxOrderSwimmers;
                default: return listBoxOrderEntries;
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            SetAllChecked((Control)sender, true);
        }

        private void btnClearAll_Click(object sender, EventArgs e)
        {
            SetAllChecked((Control)sender, false);
        }

        // ボタンと同じタブの項目をすべて選択・解除する
        private static void SetAllChecked(Control button, bool check)
        {
            // Single() needs exactly one CheckedListBox beside the button; it throws if there are
            // none or several.
            var columns = button.Parent.Controls.OfType<CheckedListBox>().Single();
            for (int i = 0; i < columns.Items.Count; i++)
            {
                // Each call raises ItemCheck, so select-all appends the unticked items in list
                // order after the ones already ticked.
                columns.SetItemChecked(i, check);
            }
        }

        private void cbxByStyle_CheckedChanged(object sender, EventArgs e)
        {
            byStyle = cbxByStyle.Checked;
        }

        private void cbxSeparateClass_CheckedChanged(object sender, EventArgs e)
        {
            separateClass = cbxSeparateClass.Checked;
        }

        private void btnExportSelected_Click(object sender, EventArgs e)
        {
            if (entryData == null)
            {
                MessageBox.Show(this, "エントリー集計データファイルを指定してください。", Text);
                return;
            }
            // At least one list must have columns, or there would be nothing to write.
            if (new[] { listBoxOrder, listBoxOrderClubs, listBoxOrderSwimmers, listBoxOrderEntries }.All(order => order.Items.Count == 0))
            {
                MessageBox.Show(this, "出力する項目を選択してください。", Text);
                return;
            }
            using (var dialog = new SaveFileDialog { Filter = "Excelファイル (*.xlsx)|*.xlsx" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    ExportTo(dialog.FileName);
                    MessageBox.Show(this, dialog.FileName + " に出力しました。", Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, "Excelファイルを書き込めませんでした。\r\n" + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        internal void ExportTo(string path)
        {
            using (var workbook = new XLWorkbook())
            {
                // The meet object is wrapped in a one-element array so it becomes a single data
                // row.
                AddSheet(workbook, tabMeetInfo.Text, listBoxOrder, new[] { entryData["SwimMeet"] });
                AddSheet(workbook, tabRegisterClubs.Text, listBoxOrderClubs, entryData["Clubs"] ?? new JArray());
                AddSheet(workbook, tabSwimmers.Text, listBoxOrderSwimmers, entryData["Swimmers"] ?? new JArray());
                var entries = entryData["Entries"] ?? new JArray();
                // Key order sets both the sort priority and the sheet name: gender, distance,
                // style, then division.
                var keys = (byStyle ? new[] { "GenderCode", "DistanceCode", "StyleCode" } : new string[0])
                    .Concat(separateClass ? new[] { "DivisionCode" } : new string[0]).ToArray();
                if (keys.Length == 0)
                {
                    AddSheet(workbook, tabEntries.Text, listBoxOrderEntries, entries);
                }
                else
                {
                    // 種目・クラスのコード順に、コードごとのシートを作る
                    var sorted = entries.OrderBy(entry => 0);
                    foreach (var key in keys)
                    {
                        // JValue compares numbers by value, so division 2 sorts before 10. An
                        // entry without the key yields null, which sorts first.
                        sorted = sorted.ThenBy(entry => entry[key] as JValue);
                    }
                    // GroupBy keeps the order in which keys first appear, so sheets follow the
                    // sorted codes. For example, gender 1, distance 3, style 1 and division 10
                    // give the sheet "1-3-1-10".
                    foreach (var sheet in sorted.GroupBy(entry => string.Join("-", keys.Select(key => entry[key]))))
                    {
                        AddSheet(workbook, sheet.Key, listBoxOrderEntries, sheet);
                    }
                }
                workbook.SaveAs(path);
            }
        }

        // 選択された順番の見出し行と、その値の行を書く
        private static void AddSheet(XLWorkbook workbook, string name, ListBox order, IEnumerable<JToken> rows)
        {
            // When no columns are chosen for this tab, no sheet is added.
            if (order.Items.Count == 0) return;
            var sheet = workbook.Worksheets.Add(name);
            var columns = order.Items.Cast<string>().ToArray();
            for (int c = 0; c < columns.Length; c++)
            {
                // Headers go in row 1, and each data row starts at row 2.
                sheet.Cell(1, c + 1).SetValue(columns[c]);
            }
            int r = 2;
            foreach (var row in rows)
            {
                for (int c = 0; c < columns.Length; c++)
                {
                    // A missing property, or an object or array value, gives null and leaves the
                    // cell empty.
                    var value = (row[columns[c]] as JValue)?.Value;
                    // Strings are set as text, so values like "2026-07-20" or "1:05.00" stay
                    // exactly as they appear in the file.
                    if (value is string text) sheet.Cell(r, c + 1).SetValue(text);
                    else if (value != null) sheet.Cell(r, c + 1).Value = value;
                }
                r++;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
