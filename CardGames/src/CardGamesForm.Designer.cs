using System.ComponentModel;
using System.Windows.Forms;

namespace CardGames
{
    partial class CardGamesForm
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new Container();
            GameTimer = new Timer(components);
            panelGame = new Panel();
            panel2 = new Panel();
            btnGame_ranking = new Button();
            panel3 = new Panel();
            btnGame_cancel = new Button();
            labGame_continueSuccess = new Label();
            labGame_missMatch = new Label();
            labGame_remainTime = new Label();
            panel1 = new Panel();
            btnGame_play = new Button();
            cBoxGame_setMissMatch = new ComboBox();
            cBoxGame_setPlayTime = new ComboBox();
            pnCardGame_cardList = new Panel();
            btnGame_card_17 = new Button();
            btnGame_card_16 = new Button();
            btnGame_card_15 = new Button();
            btnGame_card_14 = new Button();
            btnGame_card_13 = new Button();
            btnGame_card_12 = new Button();
            btnGame_card_11 = new Button();
            btnGame_card_10 = new Button();
            btnGame_card_9 = new Button();
            btnGame_card_8 = new Button();
            btnGame_card_7 = new Button();
            btnGame_card_6 = new Button();
            btnGame_card_5 = new Button();
            btnGame_card_4 = new Button();
            btnGame_card_3 = new Button();
            btnGame_card_2 = new Button();
            btnGame_card_1 = new Button();
            btnGame_card_0 = new Button();
            lstGame_scoreList = new MaterialSkin.Controls.MaterialListView();
            gameList_ranking = new ColumnHeader();
            gameList_hakNumber = new ColumnHeader();
            gameList_class = new ColumnHeader();
            gameList_score = new ColumnHeader();
            panelGame.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel1.SuspendLayout();
            pnCardGame_cardList.SuspendLayout();
            SuspendLayout();
            // 
            // GameTimer
            // 
            GameTimer.Interval = 1000;
            GameTimer.Tick += GameTimer_Tick;
            // 
            // panelGame
            // 
            panelGame.BackgroundImage = Properties.Resources.bgCardGame_3;
            panelGame.Controls.Add(panel2);
            panelGame.Controls.Add(panel3);
            panelGame.Controls.Add(panel1);
            panelGame.Controls.Add(pnCardGame_cardList);
            panelGame.Location = new System.Drawing.Point(0, 0);
            panelGame.Name = "panelGame";
            panelGame.Size = new System.Drawing.Size(1300, 820);
            panelGame.TabIndex = 6;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.Transparent;
            panel2.Controls.Add(lstGame_scoreList);
            panel2.Controls.Add(btnGame_ranking);
            panel2.Location = new System.Drawing.Point(950, 121);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(320, 669);
            panel2.TabIndex = 8;
            // 
            // btnGame_ranking
            // 
            btnGame_ranking.Dock = DockStyle.Bottom;
            btnGame_ranking.Location = new System.Drawing.Point(0, 627);
            btnGame_ranking.Name = "btnGame_ranking";
            btnGame_ranking.Size = new System.Drawing.Size(320, 42);
            btnGame_ranking.TabIndex = 8;
            btnGame_ranking.Text = "순위확인";
            btnGame_ranking.UseVisualStyleBackColor = true;
            btnGame_ranking.Click += btnGame_ranking_Click;
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.Transparent;
            panel3.Controls.Add(btnGame_cancel);
            panel3.Controls.Add(labGame_continueSuccess);
            panel3.Controls.Add(labGame_missMatch);
            panel3.Controls.Add(labGame_remainTime);
            panel3.Location = new System.Drawing.Point(38, 749);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(864, 46);
            panel3.TabIndex = 7;
            // 
            // btnGame_cancel
            // 
            btnGame_cancel.Location = new System.Drawing.Point(722, 2);
            btnGame_cancel.Name = "btnGame_cancel";
            btnGame_cancel.Size = new System.Drawing.Size(140, 42);
            btnGame_cancel.TabIndex = 7;
            btnGame_cancel.Text = "제출포기";
            btnGame_cancel.UseVisualStyleBackColor = true;
            btnGame_cancel.Click += btnGame_cancel_Click;
            // 
            // labGame_continueSuccess
            // 
            labGame_continueSuccess.Font = new System.Drawing.Font("페이북 Medium", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            labGame_continueSuccess.ForeColor = System.Drawing.Color.Firebrick;
            labGame_continueSuccess.Location = new System.Drawing.Point(525, 14);
            labGame_continueSuccess.Name = "labGame_continueSuccess";
            labGame_continueSuccess.Size = new System.Drawing.Size(100, 23);
            labGame_continueSuccess.TabIndex = 6;
            labGame_continueSuccess.Text = "0";
            labGame_continueSuccess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labGame_missMatch
            // 
            labGame_missMatch.Font = new System.Drawing.Font("페이북 Medium", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            labGame_missMatch.ForeColor = System.Drawing.Color.Firebrick;
            labGame_missMatch.Location = new System.Drawing.Point(312, 14);
            labGame_missMatch.Name = "labGame_missMatch";
            labGame_missMatch.Size = new System.Drawing.Size(100, 23);
            labGame_missMatch.TabIndex = 5;
            labGame_missMatch.Text = "0/0";
            labGame_missMatch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labGame_remainTime
            // 
            labGame_remainTime.Font = new System.Drawing.Font("페이북 Medium", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            labGame_remainTime.ForeColor = System.Drawing.Color.Firebrick;
            labGame_remainTime.Location = new System.Drawing.Point(115, 14);
            labGame_remainTime.Name = "labGame_remainTime";
            labGame_remainTime.Size = new System.Drawing.Size(100, 23);
            labGame_remainTime.TabIndex = 4;
            labGame_remainTime.Text = "0";
            labGame_remainTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Transparent;
            panel1.Controls.Add(btnGame_play);
            panel1.Controls.Add(cBoxGame_setMissMatch);
            panel1.Controls.Add(cBoxGame_setPlayTime);
            panel1.Location = new System.Drawing.Point(587, 45);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(313, 124);
            panel1.TabIndex = 6;
            // 
            // btnGame_play
            // 
            btnGame_play.Location = new System.Drawing.Point(3, 79);
            btnGame_play.Name = "btnGame_play";
            btnGame_play.Size = new System.Drawing.Size(307, 42);
            btnGame_play.TabIndex = 2;
            btnGame_play.Text = "게임시작";
            btnGame_play.UseVisualStyleBackColor = true;
            btnGame_play.Click += btnGame_play_Click;
            // 
            // cBoxGame_setMissMatch
            // 
            cBoxGame_setMissMatch.BackColor = System.Drawing.Color.White;
            cBoxGame_setMissMatch.DropDownStyle = ComboBoxStyle.DropDownList;
            cBoxGame_setMissMatch.FlatStyle = FlatStyle.Flat;
            cBoxGame_setMissMatch.Font = new System.Drawing.Font("나눔고딕", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            cBoxGame_setMissMatch.FormattingEnabled = true;
            cBoxGame_setMissMatch.Items.AddRange(new object[] { "5", "10", "15", "20", "30" });
            cBoxGame_setMissMatch.Location = new System.Drawing.Point(143, 44);
            cBoxGame_setMissMatch.Name = "cBoxGame_setMissMatch";
            cBoxGame_setMissMatch.Size = new System.Drawing.Size(167, 29);
            cBoxGame_setMissMatch.TabIndex = 1;
            // 
            // cBoxGame_setPlayTime
            // 
            cBoxGame_setPlayTime.BackColor = System.Drawing.Color.White;
            cBoxGame_setPlayTime.DropDownStyle = ComboBoxStyle.DropDownList;
            cBoxGame_setPlayTime.FlatStyle = FlatStyle.Flat;
            cBoxGame_setPlayTime.Font = new System.Drawing.Font("나눔고딕", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            cBoxGame_setPlayTime.FormattingEnabled = true;
            cBoxGame_setPlayTime.Items.AddRange(new object[] { "10", "20", "30", "40", "50", "60", "70", "80", "90", "100", "120", "130", "140", "150", "160", "170", "180", "190", "200", "220", "240", "260", "280", "300" });
            cBoxGame_setPlayTime.Location = new System.Drawing.Point(143, 11);
            cBoxGame_setPlayTime.Name = "cBoxGame_setPlayTime";
            cBoxGame_setPlayTime.Size = new System.Drawing.Size(167, 29);
            cBoxGame_setPlayTime.TabIndex = 0;
            // 
            // pnCardGame_cardList
            // 
            pnCardGame_cardList.BackColor = System.Drawing.Color.Transparent;
            pnCardGame_cardList.Controls.Add(btnGame_card_17);
            pnCardGame_cardList.Controls.Add(btnGame_card_16);
            pnCardGame_cardList.Controls.Add(btnGame_card_15);
            pnCardGame_cardList.Controls.Add(btnGame_card_14);
            pnCardGame_cardList.Controls.Add(btnGame_card_13);
            pnCardGame_cardList.Controls.Add(btnGame_card_12);
            pnCardGame_cardList.Controls.Add(btnGame_card_11);
            pnCardGame_cardList.Controls.Add(btnGame_card_10);
            pnCardGame_cardList.Controls.Add(btnGame_card_9);
            pnCardGame_cardList.Controls.Add(btnGame_card_8);
            pnCardGame_cardList.Controls.Add(btnGame_card_7);
            pnCardGame_cardList.Controls.Add(btnGame_card_6);
            pnCardGame_cardList.Controls.Add(btnGame_card_5);
            pnCardGame_cardList.Controls.Add(btnGame_card_4);
            pnCardGame_cardList.Controls.Add(btnGame_card_3);
            pnCardGame_cardList.Controls.Add(btnGame_card_2);
            pnCardGame_cardList.Controls.Add(btnGame_card_1);
            pnCardGame_cardList.Controls.Add(btnGame_card_0);
            pnCardGame_cardList.Location = new System.Drawing.Point(38, 175);
            pnCardGame_cardList.Name = "pnCardGame_cardList";
            pnCardGame_cardList.Size = new System.Drawing.Size(864, 568);
            pnCardGame_cardList.TabIndex = 1;
            // 
            // btnGame_card_17
            // 
            btnGame_card_17.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_17.Cursor = Cursors.Hand;
            btnGame_card_17.FlatAppearance.BorderSize = 0;
            btnGame_card_17.FlatStyle = FlatStyle.Flat;
            btnGame_card_17.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_17.Location = new System.Drawing.Point(722, 380);
            btnGame_card_17.Margin = new Padding(2);
            btnGame_card_17.Name = "btnGame_card_17";
            btnGame_card_17.Size = new System.Drawing.Size(140, 185);
            btnGame_card_17.TabIndex = 17;
            btnGame_card_17.UseVisualStyleBackColor = false;
            btnGame_card_17.Click += btnGame_card_17_Click;
            // 
            // btnGame_card_16
            // 
            btnGame_card_16.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_16.Cursor = Cursors.Hand;
            btnGame_card_16.FlatAppearance.BorderSize = 0;
            btnGame_card_16.FlatStyle = FlatStyle.Flat;
            btnGame_card_16.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_16.Location = new System.Drawing.Point(578, 380);
            btnGame_card_16.Margin = new Padding(2);
            btnGame_card_16.Name = "btnGame_card_16";
            btnGame_card_16.Size = new System.Drawing.Size(140, 185);
            btnGame_card_16.TabIndex = 16;
            btnGame_card_16.UseVisualStyleBackColor = false;
            btnGame_card_16.Click += btnGame_card_16_Click;
            // 
            // btnGame_card_15
            // 
            btnGame_card_15.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_15.Cursor = Cursors.Hand;
            btnGame_card_15.FlatAppearance.BorderSize = 0;
            btnGame_card_15.FlatStyle = FlatStyle.Flat;
            btnGame_card_15.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_15.Location = new System.Drawing.Point(434, 380);
            btnGame_card_15.Margin = new Padding(2);
            btnGame_card_15.Name = "btnGame_card_15";
            btnGame_card_15.Size = new System.Drawing.Size(140, 185);
            btnGame_card_15.TabIndex = 15;
            btnGame_card_15.UseVisualStyleBackColor = false;
            btnGame_card_15.Click += btnGame_card_15_Click;
            // 
            // btnGame_card_14
            // 
            btnGame_card_14.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_14.Cursor = Cursors.Hand;
            btnGame_card_14.FlatAppearance.BorderSize = 0;
            btnGame_card_14.FlatStyle = FlatStyle.Flat;
            btnGame_card_14.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_14.Location = new System.Drawing.Point(290, 380);
            btnGame_card_14.Margin = new Padding(2);
            btnGame_card_14.Name = "btnGame_card_14";
            btnGame_card_14.Size = new System.Drawing.Size(140, 185);
            btnGame_card_14.TabIndex = 14;
            btnGame_card_14.UseVisualStyleBackColor = false;
            btnGame_card_14.Click += btnGame_card_14_Click;
            // 
            // btnGame_card_13
            // 
            btnGame_card_13.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_13.Cursor = Cursors.Hand;
            btnGame_card_13.FlatAppearance.BorderSize = 0;
            btnGame_card_13.FlatStyle = FlatStyle.Flat;
            btnGame_card_13.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_13.Location = new System.Drawing.Point(146, 380);
            btnGame_card_13.Margin = new Padding(2);
            btnGame_card_13.Name = "btnGame_card_13";
            btnGame_card_13.Size = new System.Drawing.Size(140, 185);
            btnGame_card_13.TabIndex = 13;
            btnGame_card_13.UseVisualStyleBackColor = false;
            btnGame_card_13.Click += btnGame_card_13_Click;
            // 
            // btnGame_card_12
            // 
            btnGame_card_12.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_12.Cursor = Cursors.Hand;
            btnGame_card_12.FlatAppearance.BorderSize = 0;
            btnGame_card_12.FlatStyle = FlatStyle.Flat;
            btnGame_card_12.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_12.Location = new System.Drawing.Point(2, 380);
            btnGame_card_12.Margin = new Padding(2);
            btnGame_card_12.Name = "btnGame_card_12";
            btnGame_card_12.Size = new System.Drawing.Size(140, 185);
            btnGame_card_12.TabIndex = 12;
            btnGame_card_12.UseVisualStyleBackColor = false;
            btnGame_card_12.Click += btnGame_card_12_Click;
            // 
            // btnGame_card_11
            // 
            btnGame_card_11.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_11.Cursor = Cursors.Hand;
            btnGame_card_11.FlatAppearance.BorderSize = 0;
            btnGame_card_11.FlatStyle = FlatStyle.Flat;
            btnGame_card_11.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_11.Location = new System.Drawing.Point(722, 191);
            btnGame_card_11.Margin = new Padding(2);
            btnGame_card_11.Name = "btnGame_card_11";
            btnGame_card_11.Size = new System.Drawing.Size(140, 185);
            btnGame_card_11.TabIndex = 11;
            btnGame_card_11.UseVisualStyleBackColor = false;
            btnGame_card_11.Click += btnGame_card_11_Click;
            // 
            // btnGame_card_10
            // 
            btnGame_card_10.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_10.Cursor = Cursors.Hand;
            btnGame_card_10.FlatAppearance.BorderSize = 0;
            btnGame_card_10.FlatStyle = FlatStyle.Flat;
            btnGame_card_10.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_10.Location = new System.Drawing.Point(578, 191);
            btnGame_card_10.Margin = new Padding(2);
            btnGame_card_10.Name = "btnGame_card_10";
            btnGame_card_10.Size = new System.Drawing.Size(140, 185);
            btnGame_card_10.TabIndex = 10;
            btnGame_card_10.UseVisualStyleBackColor = false;
            btnGame_card_10.Click += btnGame_card_10_Click;
            // 
            // btnGame_card_9
            // 
            btnGame_card_9.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_9.Cursor = Cursors.Hand;
            btnGame_card_9.FlatAppearance.BorderSize = 0;
            btnGame_card_9.FlatStyle = FlatStyle.Flat;
            btnGame_card_9.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_9.Location = new System.Drawing.Point(434, 191);
            btnGame_card_9.Margin = new Padding(2);
            btnGame_card_9.Name = "btnGame_card_9";
            btnGame_card_9.Size = new System.Drawing.Size(140, 185);
            btnGame_card_9.TabIndex = 9;
            btnGame_card_9.UseVisualStyleBackColor = false;
            btnGame_card_9.Click += btnGame_card_9_Click;
            // 
            // btnGame_card_8
            // 
            btnGame_card_8.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_8.Cursor = Cursors.Hand;
            btnGame_card_8.FlatAppearance.BorderSize = 0;
            btnGame_card_8.FlatStyle = FlatStyle.Flat;
            btnGame_card_8.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_8.Location = new System.Drawing.Point(290, 191);
            btnGame_card_8.Margin = new Padding(2);
            btnGame_card_8.Name = "btnGame_card_8";
            btnGame_card_8.Size = new System.Drawing.Size(140, 185);
            btnGame_card_8.TabIndex = 8;
            btnGame_card_8.UseVisualStyleBackColor = false;
            btnGame_card_8.Click += btnGame_card_8_Click;
            // 
            // btnGame_card_7
            // 
            btnGame_card_7.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_7.Cursor = Cursors.Hand;
            btnGame_card_7.FlatAppearance.BorderSize = 0;
            btnGame_card_7.FlatStyle = FlatStyle.Flat;
            btnGame_card_7.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_7.Location = new System.Drawing.Point(146, 191);
            btnGame_card_7.Margin = new Padding(2);
            btnGame_card_7.Name = "btnGame_card_7";
            btnGame_card_7.Size = new System.Drawing.Size(140, 185);
            btnGame_card_7.TabIndex = 7;
            btnGame_card_7.UseVisualStyleBackColor = false;
            btnGame_card_7.Click += btnGame_card_7_Click;
            // 
            // btnGame_card_6
            // 
            btnGame_card_6.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_6.Cursor = Cursors.Hand;
            btnGame_card_6.FlatAppearance.BorderSize = 0;
            btnGame_card_6.FlatStyle = FlatStyle.Flat;
            btnGame_card_6.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_6.Location = new System.Drawing.Point(2, 191);
            btnGame_card_6.Margin = new Padding(2);
            btnGame_card_6.Name = "btnGame_card_6";
            btnGame_card_6.Size = new System.Drawing.Size(140, 185);
            btnGame_card_6.TabIndex = 6;
            btnGame_card_6.UseVisualStyleBackColor = false;
            btnGame_card_6.Click += btnGame_card_6_Click;
            // 
            // btnGame_card_5
            // 
            btnGame_card_5.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_5.Cursor = Cursors.Hand;
            btnGame_card_5.FlatAppearance.BorderSize = 0;
            btnGame_card_5.FlatStyle = FlatStyle.Flat;
            btnGame_card_5.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_5.Location = new System.Drawing.Point(722, 2);
            btnGame_card_5.Margin = new Padding(2);
            btnGame_card_5.Name = "btnGame_card_5";
            btnGame_card_5.Size = new System.Drawing.Size(140, 185);
            btnGame_card_5.TabIndex = 5;
            btnGame_card_5.UseVisualStyleBackColor = false;
            btnGame_card_5.Click += btnGame_card_5_Click;
            // 
            // btnGame_card_4
            // 
            btnGame_card_4.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_4.Cursor = Cursors.Hand;
            btnGame_card_4.FlatAppearance.BorderSize = 0;
            btnGame_card_4.FlatStyle = FlatStyle.Flat;
            btnGame_card_4.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_4.Location = new System.Drawing.Point(578, 2);
            btnGame_card_4.Margin = new Padding(2);
            btnGame_card_4.Name = "btnGame_card_4";
            btnGame_card_4.Size = new System.Drawing.Size(140, 185);
            btnGame_card_4.TabIndex = 4;
            btnGame_card_4.UseVisualStyleBackColor = false;
            btnGame_card_4.Click += btnGame_card_4_Click;
            // 
            // btnGame_card_3
            // 
            btnGame_card_3.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_3.Cursor = Cursors.Hand;
            btnGame_card_3.FlatAppearance.BorderSize = 0;
            btnGame_card_3.FlatStyle = FlatStyle.Flat;
            btnGame_card_3.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_3.Location = new System.Drawing.Point(434, 2);
            btnGame_card_3.Margin = new Padding(2);
            btnGame_card_3.Name = "btnGame_card_3";
            btnGame_card_3.Size = new System.Drawing.Size(140, 185);
            btnGame_card_3.TabIndex = 3;
            btnGame_card_3.UseVisualStyleBackColor = false;
            btnGame_card_3.Click += btnGame_card_3_Click;
            // 
            // btnGame_card_2
            // 
            btnGame_card_2.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_2.Cursor = Cursors.Hand;
            btnGame_card_2.FlatAppearance.BorderSize = 0;
            btnGame_card_2.FlatStyle = FlatStyle.Flat;
            btnGame_card_2.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_2.Location = new System.Drawing.Point(290, 2);
            btnGame_card_2.Margin = new Padding(2);
            btnGame_card_2.Name = "btnGame_card_2";
            btnGame_card_2.Size = new System.Drawing.Size(140, 185);
            btnGame_card_2.TabIndex = 2;
            btnGame_card_2.UseVisualStyleBackColor = false;
            btnGame_card_2.Click += btnGame_card_2_Click;
            // 
            // btnGame_card_1
            // 
            btnGame_card_1.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_1.Cursor = Cursors.Hand;
            btnGame_card_1.FlatAppearance.BorderSize = 0;
            btnGame_card_1.FlatStyle = FlatStyle.Flat;
            btnGame_card_1.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_1.Location = new System.Drawing.Point(146, 2);
            btnGame_card_1.Margin = new Padding(2);
            btnGame_card_1.Name = "btnGame_card_1";
            btnGame_card_1.Size = new System.Drawing.Size(140, 185);
            btnGame_card_1.TabIndex = 1;
            btnGame_card_1.UseVisualStyleBackColor = false;
            btnGame_card_1.Click += btnGame_card_1_Click;
            // 
            // btnGame_card_0
            // 
            btnGame_card_0.BackColor = System.Drawing.Color.Transparent;
            btnGame_card_0.Cursor = Cursors.Hand;
            btnGame_card_0.FlatAppearance.BorderSize = 0;
            btnGame_card_0.FlatStyle = FlatStyle.Flat;
            btnGame_card_0.ForeColor = System.Drawing.Color.Transparent;
            btnGame_card_0.Location = new System.Drawing.Point(2, 2);
            btnGame_card_0.Margin = new Padding(2);
            btnGame_card_0.Name = "btnGame_card_0";
            btnGame_card_0.Size = new System.Drawing.Size(140, 185);
            btnGame_card_0.TabIndex = 0;
            btnGame_card_0.UseVisualStyleBackColor = false;
            btnGame_card_0.Click += btnGame_card_0_Click;
            // 
            // lstGame_scoreList
            // 
            lstGame_scoreList.AutoSizeTable = false;
            lstGame_scoreList.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            lstGame_scoreList.BorderStyle = BorderStyle.None;
            lstGame_scoreList.Columns.AddRange(new ColumnHeader[] { gameList_ranking, gameList_hakNumber, gameList_class, gameList_score });
            lstGame_scoreList.Depth = 0;
            lstGame_scoreList.Dock = DockStyle.Fill;
            lstGame_scoreList.GridLines = true;
            lstGame_scoreList.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            lstGame_scoreList.HideSelection = false;
            lstGame_scoreList.Location = new System.Drawing.Point(0, 0);
            lstGame_scoreList.MinimumSize = new System.Drawing.Size(200, 100);
            lstGame_scoreList.MouseLocation = new System.Drawing.Point(-1, -1);
            lstGame_scoreList.MouseState = MaterialSkin.MouseState.OUT;
            lstGame_scoreList.Name = "lstGame_scoreList";
            lstGame_scoreList.OwnerDraw = true;
            lstGame_scoreList.Size = new System.Drawing.Size(320, 627);
            lstGame_scoreList.TabIndex = 9;
            lstGame_scoreList.UseCompatibleStateImageBehavior = false;
            lstGame_scoreList.View = View.Details;
            // 
            // gameList_ranking
            // 
            gameList_ranking.Text = "순위";
            gameList_ranking.Width = 58;
            // 
            // gameList_hakNumber
            // 
            gameList_hakNumber.Text = "학번";
            gameList_hakNumber.Width = 113;
            // 
            // gameList_class
            // 
            gameList_class.Text = "반";
            gameList_class.Width = 53;
            // 
            // gameList_score
            // 
            gameList_score.Text = "점수";
            gameList_score.Width = 95;
            // 
            // CardGamesForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.LightGray;
            BackgroundImageLayout = ImageLayout.Center;
            ClientSize = new System.Drawing.Size(1300, 820);
            ControlBox = false;
            Controls.Add(panelGame);
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CardGamesForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "랜덤 카드게임";
            WindowState = FormWindowState.Maximized;
            FormClosed += CardGamesForm_FormClosed;
            Load += CardGamesForm_Load;
            panelGame.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel1.ResumeLayout(false);
            pnCardGame_cardList.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private Timer GameTimer;
        private Panel panelGame;
        private Panel panel2;
        private Button btnGame_ranking;
        private Panel panel3;
        private Button btnGame_cancel;
        private Label labGame_continueSuccess;
        private Label labGame_missMatch;
        private Label labGame_remainTime;
        private Panel panel1;
        private Button btnGame_play;
        private ComboBox cBoxGame_setMissMatch;
        private ComboBox cBoxGame_setPlayTime;
        private Panel pnCardGame_cardList;
        private Button btnGame_card_17;
        private Button btnGame_card_16;
        private Button btnGame_card_15;
        private Button btnGame_card_14;
        private Button btnGame_card_13;
        private Button btnGame_card_12;
        private Button btnGame_card_11;
        private Button btnGame_card_10;
        private Button btnGame_card_9;
        private Button btnGame_card_8;
        private Button btnGame_card_7;
        private Button btnGame_card_6;
        private Button btnGame_card_5;
        private Button btnGame_card_4;
        private Button btnGame_card_3;
        private Button btnGame_card_2;
        private Button btnGame_card_1;
        private Button btnGame_card_0;
        private MaterialSkin.Controls.MaterialListView lstGame_scoreList;
        private ColumnHeader gameList_ranking;
        private ColumnHeader gameList_hakNumber;
        private ColumnHeader gameList_class;
        private ColumnHeader gameList_score;
    }
}
