namespace JSONtoEXCEL
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.btnStart = new System.Windows.Forms.Button();
            this.lblEventName = new System.Windows.Forms.Label();
            this.lblVenue = new System.Windows.Forms.Label();
            this.lblDates = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabMeetInfo = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.checkedListBoxColumns = new System.Windows.Forms.CheckedListBox();
            this.listBoxOrder = new System.Windows.Forms.ListBox();
            this.btnSelectAllMeet = new System.Windows.Forms.Button();
            this.btnClearAllMeet = new System.Windows.Forms.Button();
            this.tabRegisterClubs = new System.Windows.Forms.TabPage();
            this.label4Clubs = new System.Windows.Forms.Label();
            this.checkedListBoxColumnsClubs = new System.Windows.Forms.CheckedListBox();
            this.listBoxOrderClubs = new System.Windows.Forms.ListBox();
            this.btnSelectAllClubs = new System.Windows.Forms.Button();
            this.btnClearAllClubs = new System.Windows.Forms.Button();
            this.tabSwimmers = new System.Windows.Forms.TabPage();
            this.label4Swimmers = new System.Windows.Forms.Label();
            this.checkedListBoxColumnsSwimmers = new System.Windows.Forms.CheckedListBox();
            this.listBoxOrderSwimmers = new System.Windows.Forms.ListBox();
            this.btnSelectAllSwimmers = new System.Windows.Forms.Button();
            this.btnClearAllSwimmers = new System.Windows.Forms.Button();
            this.tabEntries = new System.Windows.Forms.TabPage();
            this.cbxSeparateClass = new System.Windows.Forms.CheckBox();
            this.cbxByStyle = new System.Windows.Forms.CheckBox();
            this.label4Entries = new System.Windows.Forms.Label();
            this.checkedListBoxColumnsEntries = new System.Windows.Forms.CheckedListBox();
            this.listBoxOrderEntries = new System.Windows.Forms.ListBox();
            this.btnSelectAllEntries = new System.Windows.Forms.Button();
            this.btnClearAllEntries = new System.Windows.Forms.Button();
            this.btnExportSelected = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tabControl.SuspendLayout();
            this.tabMeetInfo.SuspendLayout();
            this.tabRegisterClubs.SuspendLayout();
            this.tabSwimmers.SuspendLayout();
            this.tabEntries.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(75, 131);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(171, 71);
            this.btnStart.TabIndex = 0;
            this.btnStart.Text = "エントリー集計データ\r\nファイルを指定";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // lblEventName
            // 
            this.lblEventName.AutoSize = true;
            this.lblEventName.Font = new System.Drawing.Font("Yu Gothic UI", 10F);
            this.lblEventName.Location = new System.Drawing.Point(269, 135);
            this.lblEventName.Name = "lblEventName";
            this.lblEventName.Size = new System.Drawing.Size(77, 23);
            this.lblEventName.TabIndex = 1;
            this.lblEventName.Text = "大会名: -";
            // 
            // lblVenue
            // 
            this.lblVenue.AutoSize = true;
            this.lblVenue.Font = new System.Drawing.Font("Yu Gothic UI", 10F);
            this.lblVenue.Location = new System.Drawing.Point(269, 157);
            this.lblVenue.Name = "lblVenue";
            this.lblVenue.Size = new System.Drawing.Size(60, 23);
            this.lblVenue.TabIndex = 2;
            this.lblVenue.Text = "会場: -";
            // 
            // lblDates
            // 
            this.lblDates.AutoSize = true;
            this.lblDates.Font = new System.Drawing.Font("Yu Gothic UI", 10F);
            this.lblDates.Location = new System.Drawing.Point(269, 181);
            this.lblDates.Name = "lblDates";
            this.lblDates.Size = new System.Drawing.Size(94, 23);
            this.lblDates.TabIndex = 3;
            this.lblDates.Text = "開催期間: -";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabMeetInfo);
            this.tabControl.Controls.Add(this.tabRegisterClubs);
            this.tabControl.Controls.Add(this.tabSwimmers);
            this.tabControl.Controls.Add(this.tabEntries);
            this.tabControl.Location = new System.Drawing.Point(75, 259);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1197, 471);
            this.tabControl.TabIndex = 4;
            // 
            // tabMeetInfo
            // 
            this.tabMeetInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(244)))), ((int)(((byte)(255)))));
            this.tabMeetInfo.Controls.Add(this.label4);
            this.tabMeetInfo.Controls.Add(this.checkedListBoxColumns);
            this.tabMeetInfo.Controls.Add(this.listBoxOrder);
            this.tabMeetInfo.Controls.Add(this.btnSelectAllMeet);
            this.tabMeetInfo.Controls.Add(this.btnClearAllMeet);
            this.tabMeetInfo.Location = new System.Drawing.Point(4, 29);
            this.tabMeetInfo.Name = "tabMeetInfo";
            this.tabMeetInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabMeetInfo.Size = new System.Drawing.Size(1189, 438);
            this.tabMeetInfo.TabIndex = 0;
            this.tabMeetInfo.Text = "大会情報";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            this.label4.Location = new System.Drawing.Point(390, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(270, 140);
            this.label4.TabIndex = 5;
            this.label4.Text = "必要な項目を選択\r\n\r\n⇒　⇒　⇒\r\n\r\n選択された順番に出力されます。";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkedListBoxColumns
            // 
            this.checkedListBoxColumns.FormattingEnabled = true;
            this.checkedListBoxColumns.Items.AddRange(new object[] {
            "SwimMeetCode",
            "Name",
            "SubName",
            "Venue",
            "StartDate",
            "EndDate",
            "BaseDate",
            "DivisionsCount",
            "ClubsCount",
            "SwimmersCount",
            "EntriesCount",
            "IndividualEntryFee",
            "RelayEntryFee"});
            this.checkedListBoxColumns.Location = new System.Drawing.Point(16, 16);
            this.checkedListBoxColumns.Name = "checkedListBoxColumns";
            this.checkedListBoxColumns.Size = new System.Drawing.Size(347, 356);
            this.checkedListBoxColumns.TabIndex = 0;
            this.checkedListBoxColumns.Tag = "meet";
            this.checkedListBoxColumns.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxColumns_ItemCheck);
            // 
            // listBoxOrder
            // 
            this.listBoxOrder.FormattingEnabled = true;
            this.listBoxOrder.Location = new System.Drawing.Point(697, 16);
            this.listBoxOrder.Name = "listBoxOrder";
            this.listBoxOrder.Size = new System.Drawing.Size(486, 404);
            this.listBoxOrder.TabIndex = 1;
            // 
            // btnSelectAllMeet
            // 
            this.btnSelectAllMeet.Location = new System.Drawing.Point(16, 378);
            this.btnSelectAllMeet.Name = "btnSelectAllMeet";
            this.btnSelectAllMeet.Size = new System.Drawing.Size(141, 44);
            this.btnSelectAllMeet.TabIndex = 3;
            this.btnSelectAllMeet.Text = "すべて選択";
            this.btnSelectAllMeet.UseVisualStyleBackColor = true;
            this.btnSelectAllMeet.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnClearAllMeet
            // 
            this.btnClearAllMeet.Location = new System.Drawing.Point(222, 378);
            this.btnClearAllMeet.Name = "btnClearAllMeet";
            this.btnClearAllMeet.Size = new System.Drawing.Size(141, 44);
            this.btnClearAllMeet.TabIndex = 4;
            this.btnClearAllMeet.Text = "すべて解除";
            this.btnClearAllMeet.UseVisualStyleBackColor = true;
            this.btnClearAllMeet.Click += new System.EventHandler(this.btnClearAll_Click);
            // 
            // tabRegisterClubs
            // 
            this.tabRegisterClubs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(255)))), ((int)(((byte)(235)))));
            this.tabRegisterClubs.Controls.Add(this.label4Clubs);
            this.tabRegisterClubs.Controls.Add(this.checkedListBoxColumnsClubs);
            this.tabRegisterClubs.Controls.Add(this.listBoxOrderClubs);
            this.tabRegisterClubs.Controls.Add(this.btnSelectAllClubs);
            this.tabRegisterClubs.Controls.Add(this.btnClearAllClubs);
            this.tabRegisterClubs.Location = new System.Drawing.Point(4, 29);
            this.tabRegisterClubs.Name = "tabRegisterClubs";
            this.tabRegisterClubs.Padding = new System.Windows.Forms.Padding(3);
            this.tabRegisterClubs.Size = new System.Drawing.Size(1189, 438);
            this.tabRegisterClubs.TabIndex = 1;
            this.tabRegisterClubs.Text = "所属団体情報";
            // 
            // label4Clubs
            // 
            this.label4Clubs.AutoSize = true;
            this.label4Clubs.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            this.label4Clubs.Location = new System.Drawing.Point(390, 70);
            this.label4Clubs.Name = "label4Clubs";
            this.label4Clubs.Size = new System.Drawing.Size(270, 140);
            this.label4Clubs.TabIndex = 6;
            this.label4Clubs.Text = "必要な項目を選択\r\n\r\n⇒　⇒　⇒\r\n\r\n選択された順番に出力されます。";
            this.label4Clubs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkedListBoxColumnsClubs
            // 
            this.checkedListBoxColumnsClubs.FormattingEnabled = true;
            this.checkedListBoxColumnsClubs.Items.AddRange(new object[] {
            "ClubNumber",
            "Name",
            "Kana",
            "English",
            "FormalName",
            "FederationCode",
            "Federation",
            "ClubID",
            "ContactName",
            "ContactZipCode",
            "ContactAddress",
            "ContactPhone",
            "ApplicantName",
            "ApplicantPhone",
            "ApplicantMail",
            "ClubSwimmersTotal",
            "ClubSwimmersMale",
            "ClubSwimmersFemale",
            "ClubEntriesTotal",
            "ClubEntriesMale",
            "ClubEntriesFemale"});
            this.checkedListBoxColumnsClubs.Location = new System.Drawing.Point(16, 16);
            this.checkedListBoxColumnsClubs.Name = "checkedListBoxColumnsClubs";
            this.checkedListBoxColumnsClubs.Size = new System.Drawing.Size(347, 356);
            this.checkedListBoxColumnsClubs.TabIndex = 0;
            this.checkedListBoxColumnsClubs.Tag = "clubs";
            this.checkedListBoxColumnsClubs.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxColumns_ItemCheck);
            // 
            // listBoxOrderClubs
            // 
            this.listBoxOrderClubs.FormattingEnabled = true;
            this.listBoxOrderClubs.Location = new System.Drawing.Point(697, 16);
            this.listBoxOrderClubs.Name = "listBoxOrderClubs";
            this.listBoxOrderClubs.Size = new System.Drawing.Size(486, 404);
            this.listBoxOrderClubs.TabIndex = 1;
            // 
            // btnSelectAllClubs
            // 
            this.btnSelectAllClubs.Location = new System.Drawing.Point(16, 378);
            this.btnSelectAllClubs.Name = "btnSelectAllClubs";
            this.btnSelectAllClubs.Size = new System.Drawing.Size(141, 44);
            this.btnSelectAllClubs.TabIndex = 3;
            this.btnSelectAllClubs.Text = "すべて選択";
            this.btnSelectAllClubs.UseVisualStyleBackColor = true;
            this.btnSelectAllClubs.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnClearAllClubs
            // 
            this.btnClearAllClubs.Location = new System.Drawing.Point(222, 378);
            this.btnClearAllClubs.Name = "btnClearAllClubs";
            this.btnClearAllClubs.Size = new System.Drawing.Size(141, 44);
            this.btnClearAllClubs.TabIndex = 4;
            this.btnClearAllClubs.Text = "すべて解除";
            this.btnClearAllClubs.UseVisualStyleBackColor = true;
            this.btnClearAllClubs.Click += new System.EventHandler(this.btnClearAll_Click);
            // 
            // tabSwimmers
            // 
            this.tabSwimmers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(250)))), ((int)(((byte)(232)))));
            this.tabSwimmers.Controls.Add(this.label4Swimmers);
            this.tabSwimmers.Controls.Add(this.checkedListBoxColumnsSwimmers);
            this.tabSwimmers.Controls.Add(this.listBoxOrderSwimmers);
            this.tabSwimmers.Controls.Add(this.btnSelectAllSwimmers);
            this.tabSwimmers.Controls.Add(this.btnClearAllSwimmers);
            this.tabSwimmers.Location = new System.Drawing.Point(4, 29);
            this.tabSwimmers.Name = "tabSwimmers";
            this.tabSwimmers.Padding = new System.Windows.Forms.Padding(3);
            this.tabSwimmers.Size = new System.Drawing.Size(1189, 438);
            this.tabSwimmers.TabIndex = 2;
            this.tabSwimmers.Text = "参加者情報";
            // 
            // label4Swimmers
            // 
            this.label4Swimmers.AutoSize = true;
            this.label4Swimmers.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            this.label4Swimmers.Location = new System.Drawing.Point(390, 70);
            this.label4Swimmers.Name = "label4Swimmers";
            this.label4Swimmers.Size = new System.Drawing.Size(270, 140);
            this.label4Swimmers.TabIndex = 7;
            this.label4Swimmers.Text = "必要な項目を選択\r\n\r\n⇒　⇒　⇒\r\n\r\n選択された順番に出力されます。";
            this.label4Swimmers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkedListBoxColumnsSwimmers
            // 
            this.checkedListBoxColumnsSwimmers.FormattingEnabled = true;
            this.checkedListBoxColumnsSwimmers.Items.AddRange(new object[] {
            "SwimmerID",
            "Name",
            "Kana",
            "GenderCode",
            "Gender",
            "Birthdate",
            "JASFCode",
            "SchoolCode",
            "SchoolType",
            "SchoolTypeShort",
            "SchoolAge",
            "EntriesCount",
            "ClubID",
            "ClubName",
            "ClubKana",
            "ClubEnglish",
            "ClubFormalName",
            "ClubFormalKana",
            "JointClubID",
            "JointClubName",
            "JointClubKana",
            "JointClubEnglish",
            "JointClubFormalName",
            "ClubFederationCode",
            "ClubFederation"});
            this.checkedListBoxColumnsSwimmers.Location = new System.Drawing.Point(16, 16);
            this.checkedListBoxColumnsSwimmers.Name = "checkedListBoxColumnsSwimmers";
            this.checkedListBoxColumnsSwimmers.Size = new System.Drawing.Size(347, 356);
            this.checkedListBoxColumnsSwimmers.TabIndex = 0;
            this.checkedListBoxColumnsSwimmers.Tag = "swimmers";
            this.checkedListBoxColumnsSwimmers.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxColumns_ItemCheck);
            // 
            // listBoxOrderSwimmers
            // 
            this.listBoxOrderSwimmers.FormattingEnabled = true;
            this.listBoxOrderSwimmers.Location = new System.Drawing.Point(697, 16);
            this.listBoxOrderSwimmers.Name = "listBoxOrderSwimmers";
            this.listBoxOrderSwimmers.Size = new System.Drawing.Size(486, 404);
            this.listBoxOrderSwimmers.TabIndex = 1;
            // 
            // btnSelectAllSwimmers
            // 
            this.btnSelectAllSwimmers.Location = new System.Drawing.Point(16, 378);
            this.btnSelectAllSwimmers.Name = "btnSelectAllSwimmers";
            this.btnSelectAllSwimmers.Size = new System.Drawing.Size(141, 44);
            this.btnSelectAllSwimmers.TabIndex = 3;
            this.btnSelectAllSwimmers.Text = "すべて選択";
            this.btnSelectAllSwimmers.UseVisualStyleBackColor = true;
            this.btnSelectAllSwimmers.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnClearAllSwimmers
            // 
            this.btnClearAllSwimmers.Location = new System.Drawing.Point(222, 378);
            this.btnClearAllSwimmers.Name = "btnClearAllSwimmers";
            this.btnClearAllSwimmers.Size = new System.Drawing.Size(141, 44);
            this.btnClearAllSwimmers.TabIndex = 4;
            this.btnClearAllSwimmers.Text = "すべて解除";
            this.btnClearAllSwimmers.UseVisualStyleBackColor = true;
            this.btnClearAllSwimmers.Click += new System.EventHandler(this.btnClearAll_Click);
            // 
            // tabEntries
            // 
            this.tabEntries.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.tabEntries.Controls.Add(this.cbxSeparateClass);
            this.tabEntries.Controls.Add(this.cbxByStyle);
            this.tabEntries.Controls.Add(this.label4Entries);
            this.tabEntries.Controls.Add(this.checkedListBoxColumnsEntries);
            this.tabEntries.Controls.Add(this.listBoxOrderEntries);
            this.tabEntries.Controls.Add(this.btnSelectAllEntries);
            this.tabEntries.Controls.Add(this.btnClearAllEntries);
            this.tabEntries.Location = new System.Drawing.Point(4, 29);
            this.tabEntries.Name = "tabEntries";
            this.tabEntries.Padding = new System.Windows.Forms.Padding(3);
            this.tabEntries.Size = new System.Drawing.Size(1189, 438);
            this.tabEntries.TabIndex = 3;
            this.tabEntries.Text = "エントリー情報";
            // 
            // cbxSeparateClass
            // 
            this.cbxSeparateClass.AutoSize = true;
            this.cbxSeparateClass.Font = new System.Drawing.Font("Yu Gothic UI", 14F);
            this.cbxSeparateClass.Location = new System.Drawing.Point(449, 300);
            this.cbxSeparateClass.Name = "cbxSeparateClass";
            this.cbxSeparateClass.Size = new System.Drawing.Size(218, 36);
            this.cbxSeparateClass.TabIndex = 9;
            this.cbxSeparateClass.Text = "クラス別に作成する";
            this.cbxSeparateClass.UseVisualStyleBackColor = true;
            this.cbxSeparateClass.CheckedChanged += new System.EventHandler(this.cbxSeparateClass_CheckedChanged);
            // 
            // cbxByStyle
            // 
            this.cbxByStyle.AutoSize = true;
            this.cbxByStyle.Checked = true;
            this.cbxByStyle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxByStyle.Font = new System.Drawing.Font("Yu Gothic UI", 14F);
            this.cbxByStyle.Location = new System.Drawing.Point(417, 248);
            this.cbxByStyle.Name = "cbxByStyle";
            this.cbxByStyle.Size = new System.Drawing.Size(213, 36);
            this.cbxByStyle.TabIndex = 14;
            this.cbxByStyle.Text = "種目別に作成する";
            this.cbxByStyle.UseVisualStyleBackColor = true;
            this.cbxByStyle.CheckedChanged += new System.EventHandler(this.cbxByStyle_CheckedChanged);
            // 
            // label4Entries
            // 
            this.label4Entries.AutoSize = true;
            this.label4Entries.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            this.label4Entries.Location = new System.Drawing.Point(390, 70);
            this.label4Entries.Name = "label4Entries";
            this.label4Entries.Size = new System.Drawing.Size(270, 140);
            this.label4Entries.TabIndex = 8;
            this.label4Entries.Text = "必要な項目を選択\r\n\r\n⇒　⇒　⇒\r\n\r\n選択された順番に出力されます。";
            this.label4Entries.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkedListBoxColumnsEntries
            // 
            this.checkedListBoxColumnsEntries.FormattingEnabled = true;
            this.checkedListBoxColumnsEntries.Items.AddRange(new object[] {
            "GenderCode",
            "DistanceCode",
            "StyleCode",
            "DivisionCode",
            "EntryTime",
            "LCMBestTime",
            "SCMBestTime"});
            this.checkedListBoxColumnsEntries.Location = new System.Drawing.Point(16, 16);
            this.checkedListBoxColumnsEntries.Name = "checkedListBoxColumnsEntries";
            this.checkedListBoxColumnsEntries.Size = new System.Drawing.Size(347, 356);
            this.checkedListBoxColumnsEntries.TabIndex = 0;
            this.checkedListBoxColumnsEntries.Tag = "entries";
            this.checkedListBoxColumnsEntries.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxColumns_ItemCheck);
            // 
            // listBoxOrderEntries
            // 
            this.listBoxOrderEntries.FormattingEnabled = true;
            this.listBoxOrderEntries.Location = new System.Drawing.Point(697, 16);
            this.listBoxOrderEntries.Name = "listBoxOrderEntries";
            this.listBoxOrderEntries.Size = new System.Drawing.Size(486, 404);
            this.listBoxOrderEntries.TabIndex = 1;
            // 
            // btnSelectAllEntries
            // 
            this.btnSelectAllEntries.Location = new System.Drawing.Point(16, 378);
            this.btnSelectAllEntries.Name = "btnSelectAllEntries";
            this.btnSelectAllEntries.Size = new System.Drawing.Size(141, 44);
            this.btnSelectAllEntries.TabIndex = 3;
            this.btnSelectAllEntries.Text = "すべて選択";
            this.btnSelectAllEntries.UseVisualStyleBackColor = true;
            this.btnSelectAllEntries.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnClearAllEntries
            // 
            this.btnClearAllEntries.Location = new System.Drawing.Point(222, 378);
            this.btnClearAllEntries.Name = "btnClearAllEntries";
            this.btnClearAllEntries.Size = new System.Drawing.Size(141, 44);
            this.btnClearAllEntries.TabIndex = 4;
            this.btnClearAllEntries.Text = "すべて解除";
            this.btnClearAllEntries.UseVisualStyleBackColor = true;
            this.btnClearAllEntries.Click += new System.EventHandler(this.btnClearAll_Click);
            // 
            // btnExportSelected
            // 
            this.btnExportSelected.BackColor = System.Drawing.Color.LawnGreen;
            this.btnExportSelected.Font = new System.Drawing.Font("Yu Gothic UI", 14F);
            this.btnExportSelected.Location = new System.Drawing.Point(80, 765);
            this.btnExportSelected.Name = "btnExportSelected";
            this.btnExportSelected.Size = new System.Drawing.Size(367, 83);
            this.btnExportSelected.TabIndex = 10;
            this.btnExportSelected.Text = "Excel出力";
            this.btnExportSelected.UseVisualStyleBackColor = false;
            this.btnExportSelected.Click += new System.EventHandler(this.btnExportSelected_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Location = new System.Drawing.Point(1158, 771);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(114, 83);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "終了";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Yu Gothic UI", 32F);
            this.label1.Location = new System.Drawing.Point(16, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(910, 72);
            this.label1.TabIndex = 5;
            this.label1.Text = "エントリー集計データJSONをEXCELに変換";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(593, 20);
            this.label2.TabIndex = 6;
            this.label2.Text = "1.エントリー集計データJSONを読み込みます。目的の大会が読み込まれていることを確認してください。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 224);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(277, 20);
            this.label3.TabIndex = 7;
            this.label3.Text = "２．それぞれ出力をしたい項目を選択します。";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 733);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(364, 20);
            this.label5.TabIndex = 11;
            this.label5.Text = "3．「Excel出力」ボタンを押して、出力先を選択してください。";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(469, 800);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(636, 40);
            this.label6.TabIndex = 12;
            this.label6.Text = "Copyright © 山田　花子／サンプル団体　 All rights reserved.\r\nThe author is not res" +
    "ponsible for any calculation errors or outcomes derived from this software.";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1285, 868);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.lblDates);
            this.Controls.Add(this.lblVenue);
            this.Controls.Add(this.lblEventName);
            this.Controls.Add(this.btnExportSelected);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnStart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "JSON to Excel - Entry Extractor";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.tabControl.ResumeLayout(false);
            this.tabMeetInfo.ResumeLayout(false);
            this.tabMeetInfo.PerformLayout();
            this.tabRegisterClubs.ResumeLayout(false);
            this.tabRegisterClubs.PerformLayout();
            this.tabSwimmers.ResumeLayout(false);
            this.tabSwimmers.PerformLayout();
            this.tabEntries.ResumeLayout(false);
            this.tabEntries.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Label lblEventName;
        private System.Windows.Forms.Label lblVenue;
        private System.Windows.Forms.Label lblDates;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabMeetInfo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckedListBox checkedListBoxColumns;
        private System.Windows.Forms.ListBox listBoxOrder;
        private System.Windows.Forms.Button btnSelectAllMeet;
        private System.Windows.Forms.Button btnClearAllMeet;
        private System.Windows.Forms.TabPage tabRegisterClubs;
        private System.Windows.Forms.Label label4Clubs;
        private System.Windows.Forms.CheckedListBox checkedListBoxColumnsClubs;
        private System.Windows.Forms.ListBox listBoxOrderClubs;
        private System.Windows.Forms.Button btnSelectAllClubs;
        private System.Windows.Forms.Button btnClearAllClubs;
        private System.Windows.Forms.TabPage tabSwimmers;
        private System.Windows.Forms.Label label4Swimmers;
        private System.Windows.Forms.CheckedListBox checkedListBoxColumnsSwimmers;
        private System.Windows.Forms.ListBox listBoxOrderSwimmers;
        private System.Windows.Forms.Button btnSelectAllSwimmers;
        private System.Windows.Forms.Button btnClearAllSwimmers;
        private System.Windows.Forms.TabPage tabEntries;
        private System.Windows.Forms.CheckBox cbxSeparateClass;
        private System.Windows.Forms.CheckBox cbxByStyle;
        private System.Windows.Forms.Label label4Entries;
        private System.Windows.Forms.CheckedListBox checkedListBoxColumnsEntries;
        private System.Windows.Forms.ListBox listBoxOrderEntries;
        private System.Windows.Forms.Button btnSelectAllEntries;
        private System.Windows.Forms.Button btnClearAllEntries;
        private System.Windows.Forms.Button btnExportSelected;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
