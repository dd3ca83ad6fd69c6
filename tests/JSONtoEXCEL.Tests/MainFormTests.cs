using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JSONtoEXCEL.Tests
{
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// Entries are out of order on purpose. Gender 2 comes first, and divisions 2 and 10 check
        /// numeric ordering rather than text ordering. Club A has no Kana, to test the empty cell.
        /// </summary>
        private const string Json = @"{
  ""SwimMeet"": { ""SwimMeetCode"": 12345, ""Name"": ""夏季水泳大会"", ""Venue"": ""市民プール"", ""StartDate"": ""2026-07-20"", ""EndDate"": ""2026-07-21"" },
  ""Clubs"": [ { ""ClubNumber"": 1, ""Name"": ""Aクラブ"" }, { ""ClubNumber"": 2, ""Name"": ""Bクラブ"", ""Kana"": ""ビークラブ"" } ],
  ""Swimmers"": [ { ""SwimmerID"": 10, ""Name"": ""山田"" } ],
  ""Entries"": [
    { ""GenderCode"": 2, ""DistanceCode"": 3, ""StyleCode"": 1, ""DivisionCode"": 10, ""EntryTime"": ""1:05.00"" },
    { ""GenderCode"": 1, ""DistanceCode"": 3, ""StyleCode"": 1, ""DivisionCode"": 2, ""EntryTime"": ""1:01.00"" },
    { ""GenderCode"": 1, ""DistanceCode"": 3, ""StyleCode"": 1, ""DivisionCode"": 10, ""EntryTime"": ""1:02.00"" }
  ]
}";

        private readonly MainForm form = new MainForm();
        private readonly List<string> files = new List<string>();

        public MainFormTests()
        {
            // Showing the form runs MainForm_Load, which copies the checkbox states into byStyle
            // and separateClass.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            // File.Delete does not throw for paths that were never written, such as an .xlsx path
            // from a failed export.
            files.ForEach(File.Delete);
        }

        private T Get<T>(string name) where T : Control
        {
            // Searching all children finds controls inside the tab pages. Each name must be
            // unique.
            return (T)form.Controls.Find(name, true).Single();
        }

        private string[] Order(string name)
        {
            return Get<ListBox>(name).Items.Cast<string>().ToArray();
        }

        private void Tick(string list, params string[] names)
        {
            var columns = Get<CheckedListBox>(list);
            foreach (var name in names) columns.SetItemChecked(columns.Items.IndexOf(name), true);
        }

        private string TempFile(string extension, string text = null)
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
            files.Add(path);
            if (text != null) File.WriteAllText(path, text);
            return path;
        }

        // ボタンを押し、その間に開いたモーダル画面を閉じて、その種類を返す
        private static string[] ClickClosingDialogs(Button button)
        {
            var opened = new List<string>();
            // PerformClick blocks inside the modal dialog's message loop. This UI-thread timer is
            // what closes the dialog so the click can return; without it the test would hang.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The list is copied first, because closing a form changes
                    // Application.OpenForms.
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                    {
                        opened.Add(dialog.GetType().Name);
                        dialog.Close();
                    }
                };
                timer.Start();
                button.PerformClick();
            }
            return opened.ToArray();
        }

        [Fact]
        public void Start_ShowsWindowWithTabs_AndExitClosesIt()
        {
            Assert.Equal("JSON to Excel - Entry Extractor", form.Text);
            Assert.NotNull(form.Icon);
            Assert.Equal(new[] { "大会情報", "所属団体情報", "参加者情報", "エントリー情報" },
                Get<TabControl>("tabControl").TabPages.Cast<TabPage>().Select(page => page.Text));

            Get<Button>("btnExit").PerformClick();

            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Load_ShowsMeet_AndBadFileLeavesEarlierMeet()
        {
            form.LoadEntryData(TempFile(".json", Json));
            Assert.Equal("大会名: 夏季水泳大会", Get<Label>("lblEventName").Text);
            Assert.Equal("会場: 市民プール", Get<Label>("lblVenue").Text);
            Assert.Equal("開催期間: 2026-07-20 ～ 2026-07-21", Get<Label>("lblDates").Text);

            // Both a parse failure and a missing SwimMeet must throw and leave the earlier labels
            // unchanged.
            Assert.ThrowsAny<Exception>(() => form.LoadEntryData(TempFile(".json", "not json")));
            Assert.ThrowsAny<Exception>(() => form.LoadEntryData(TempFile(".json", @"{ ""Clubs"": [] }")));

            Assert.Equal("大会名: 夏季水泳大会", Get<Label>("lblEventName").Text);
            Assert.Equal("開催期間: 2026-07-20 ～ 2026-07-21", Get<Label>("lblDates").Text);
        }

        [Fact]
        public void Ticking_BuildsOrderList_AndButtonsActOnTheirOwnTab()
        {
            Tick("checkedListBoxColumns", "Venue", "Name", "EndDate");
            // Unticking drops that name from the order list, and the other names keep their tick
            // order.
            Get<CheckedListBox>("checkedListBoxColumns").SetItemChecked(3, false);
            Assert.Equal(new[] { "Name", "EndDate" }, Order("listBoxOrder"));

            Get<TabControl>("tabControl").SelectedIndex = 1;
            Get<Button>("btnSelectAllClubs").PerformClick();
            Assert.Equal(Get<CheckedListBox>("checkedListBoxColumnsClubs").Items.Cast<string>(), Order("listBoxOrderClubs"));
            Assert.Equal(new[] { "Name", "EndDate" }, Order("listBoxOrder"));
            Assert.Empty(Order("listBoxOrderSwimmers"));

            Get<Button>("btnClearAllClubs").PerformClick();
            Assert.Empty(Order("listBoxOrderClubs"));

            Get<TabControl>("tabControl").SelectedIndex = 0;
            Get<Button>("btnSelectAllMeet").PerformClick();
            // The names ticked earlier stay first. The rest follow in list order, 13 in all.
            Assert.Equal(new[] { "Name", "EndDate", "SwimMeetCode", "SubName", "Venue" }, Order("listBoxOrder").Take(5));
            Assert.Equal(13, Order("listBoxOrder").Length);
        }

        [Fact]
        public void Export_WritesTickedColumnsInOrder_WithValuesAsInFile()
        {
            form.LoadEntryData(TempFile(".json", Json));
            Tick("checkedListBoxColumns", "Name", "SwimMeetCode", "StartDate");
            Tick("checkedListBoxColumnsClubs", "Kana", "ClubNumber");
            var path = TempFile(".xlsx");

            form.ExportTo(path);

            using (var workbook = new XLWorkbook(path))
            {
                Assert.Equal(new[] { "大会情報", "所属団体情報" }, workbook.Worksheets.Select(sheet => sheet.Name));
                var meet = workbook.Worksheet("大会情報");
                Assert.Equal(new[] { "Name", "SwimMeetCode", "StartDate" }, meet.Row(1).CellsUsed().Select(cell => cell.GetString()));
                Assert.Equal("夏季水泳大会", meet.Cell(2, 1).GetString());
                Assert.Equal(XLDataType.Number, meet.Cell(2, 2).DataType);
                Assert.Equal(12345, meet.Cell(2, 2).GetDouble());
                Assert.Equal(XLDataType.Text, meet.Cell(2, 3).DataType);
                Assert.Equal("2026-07-20", meet.Cell(2, 3).GetString());
                // The meet sheet has exactly one data row.
                Assert.True(meet.Row(3).IsEmpty());

                var clubs = workbook.Worksheet("所属団体情報");
                // Club A has no Kana property, so its cell stays empty.
                Assert.True(clubs.Cell(2, 1).IsEmpty());
                Assert.Equal(1, clubs.Cell(2, 2).GetDouble());
                Assert.Equal("ビークラブ", clubs.Cell(3, 1).GetString());
                Assert.Equal(2, clubs.Cell(3, 2).GetDouble());
            }
        }

        [Theory]
        [InlineData(false, false, "エントリー情報=1:05.00,1:01.00,1:02.00")]
        [InlineData(true, false, "1-3-1=1:01.00,1:02.00 2-3-1=1:05.00")]
        [InlineData(false, true, "2=1:01.00 10=1:05.00,1:02.00")]
        [InlineData(true, true, "1-3-1-2=1:01.00 1-3-1-10=1:02.00 2-3-1-10=1:05.00")]
        public void Export_SplitsEntriesIntoSheetsInOrderOfTheirCodes(bool byStyle, bool byClass, string expected)
        {
            form.LoadEntryData(TempFile(".json", Json));
            Get<CheckBox>("cbxByStyle").Checked = byStyle;
            Get<CheckBox>("cbxSeparateClass").Checked = byClass;
            Tick("checkedListBoxColumnsEntries", "EntryTime");
            var path = TempFile(".xlsx");

            form.ExportTo(path);

            using (var workbook = new XLWorkbook(path))
            {
                var sheets = workbook.Worksheets.Select(sheet => sheet.Name + "=" +
                    string.Join(",", sheet.Column(1).CellsUsed().Skip(1).Select(cell => cell.GetString())));
                Assert.Equal(expected, string.Join(" ", sheets));
            }
        }

        [Fact]
        public void Export_AsksForFileOnlyWhenLoadedAndTicked()
        {
            var export = Get<Button>("btnExportSelected");
            // With no data loaded, only a message box appears and no save dialog opens.
            Assert.Equal(new[] { "MessageBoxForm" }, ClickClosingDialogs(export));

            form.LoadEntryData(TempFile(".json", Json));
            Assert.Equal(new[] { "MessageBoxForm" }, ClickClosingDialogs(export));

            Tick("checkedListBoxColumnsSwimmers", "Name");
            // Closing the save dialog cancels it, so the export returns without writing.
            Assert.Equal(new[] { "DialogForm" }, ClickClosingDialogs(export));
        }
    }
}
