/*
 * Runs a timed memory game on 18 card buttons: the play button reads the time and miss limits,
 * Shuffle deals nine random pairs face up, and a one-second timer turns them face down, hides
 * wrong pairs and counts down play time. Each card click goes through CardView, which keeps at
 * most two open card indexes and compares their pair numbers. The timer and the click handlers
 * share state through flags: _isShuffle while dealt faces are shown, _isPlay while clicks count,
 * and _isMissMatch while a wrong pair is still visible. Finding all pairs stores the score in
 * GameScore, sets IsGameEnd and closes the form, and the ranking list is read through dataStream
 * for SubjectId.
 */
using MelleRia;
using CybeLio;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CardGames.Properties;

namespace CardGames
{
    public partial class CardGamesForm : Form
    {
        /// <summary>
        /// The owner reads this through IsGameEnd; within this form it turns true only when all
        /// pairs are matched, and the play and give-up buttons set it back to false.
        /// </summary>
        private bool _isGameEnd = false;
        private int _cardNameIndex = 0;
        /// <summary>
        /// Prefix of every card resource name: faces are "&lt;prefix&gt;_&lt;pair&gt;" and the back
        /// is "&lt;prefix&gt;_cardBack". With one entry, _cardNameIndex is always 0.
        /// </summary>
        private string[] _cardNames = new string[] { "hStone" };
        private int _subjectId;
        private int _gameScore = 0; // 최종 점수.
        private int _playTime = 0;
        private int _setPlayTime = 0;
        private int _setMissMatch = 0;
        private int _playMissMatch = 0; // 틀린 횟수.
        private int _matchSuccess = 0; // 짝 맞춘 횟수
        private int _continueMatch = 0; // 연속 맞춘 횟수
        /// <summary>
        /// Base score set in Shuffle from the chosen limits, then adjusted and multiplied once all
        /// pairs are found.
        /// </summary>
        private int _totalScore = 0;

        private bool _isPlay = false;
        private bool _isMissMatch = false;
        private bool _isShuffle = false;
        /// <summary>
        /// Each *Timer starts at 1 and counts up to its *Time in GameTimer_Tick, so dealt faces
        /// stay up for five ticks and a wrong pair for two.
        /// </summary>
        private int _showShuffleTime = 5;
        private int _showShuffleTimer = 1;
        private int _showMissMatchTime = 2;
        private int _showMissMatchTimer = 1;
        /// <summary>
        /// Button indexes of the open cards, or -1 when none; CardView fills the first, then the
        /// second.
        /// </summary>
        private int _firstCard = -1;
        private int _secondCard = -1;

        /// <summary>
        /// Must be even, since Shuffle fills pairs at i and i + 1, and must equal the number of
        /// btnGame_card_N buttons found in Load.
        /// </summary>
        private int _cardMaxCount = 18;
        /// <summary>
        /// _cardList is a random permutation of 0..17, one slot per button; _cardImages holds two
        /// equal names per pair in slot order; _cardInfoList holds each button's pair number and
        /// image.
        /// </summary>
        private int[] _cardList;
        private string[] _cardImages;
        private Button[] _cardButtons;
        private CardInformation[] _cardInfoList;

        public bool IsGameEnd { get => _isGameEnd; set => _isGameEnd = value; }
        public int SubjectId { get => _subjectId; set => _subjectId = value; }
        public int GameScore { get => _gameScore; set => _gameScore = value; }

        /// <summary>
        /// On a 1920x1080 primary screen the 1300x820 panel lands at (310, 130); on a screen
        /// narrower than the panel the coordinate goes negative.
        /// </summary>
        public CardGamesForm()
        {
            InitializeComponent();

            // 메인화면 중앙에 표시됨.
            panelGame.Location = new Point((Screen.PrimaryScreen.Bounds.Width - panelGame.Width) / 2, (Screen.PrimaryScreen.Bounds.Height - panelGame.Height) / 2);
        }

        /// <summary>
        /// Picks a random background and card set, finds the 18 buttons by name and shows their
        /// backs, starts GameTimer, and fills the ranking list. SubjectId needs to be set before
        /// the form loads, since the ranking is read with it here.
        /// </summary>
        private void CardGamesForm_Load(object sender, EventArgs e)
        {
            Random rand = new Random();
            string[] imgSelected = { "bgCardGame_1", "bgCardGame_2", "bgCardGame_3"  };
            int imgIndex = rand.Next(0, imgSelected.Length);
            _cardNameIndex = rand.Next(0, _cardNames.Length);

            panelGame.BackgroundImage = (System.Drawing.Image)Resources.ResourceManager.GetObject(imgSelected[imgIndex]);

            // Button배열 형태로 변수이름 위치에 해당된 개체를 검색함.
            _cardButtons = new Button[_cardMaxCount];
            _cardImages = new string[_cardMaxCount];
            _cardInfoList = new CardInformation[_cardMaxCount];

            for (int i = 0; i < _cardMaxCount; i++)
            {
                // Find searches child controls recursively; if a name is missing, FirstOrDefault
                // yields null and the next line throws.
                _cardButtons[i] = (Button)(this.Controls.Find($"btnGame_card_{i}", true).FirstOrDefault());
                _cardButtons[i].Image = (System.Drawing.Image)Resources.ResourceManager.GetObject($"{_cardNames[_cardNameIndex]}_cardBack");
            }

            // The timer now runs until the form closes; each tick does nothing until one of the
            // three game flags is set.
            GameTimer.Enabled = true;

            // MaterialListview 행 높이 조절.
            var imageList = new ImageList();
            // A 1-pixel-wide, 25-pixel-high image list sets the row height without showing a
            // visible icon.
            imageList.ImageSize = new Size(1, 25);
            lstGame_scoreList.SmallImageList = imageList;

            ReadList_gameScore();
        }

        private void CardGamesForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            IsGameEnd = _isGameEnd;
        }

        /// <summary>
        /// Runs once per second. The order of the three blocks matters: when the preview ends,
        /// _isPlay set in the first block lets the last block count that same tick, so the label at
        /// once shows one second less than the limit.
        /// </summary>
        private void GameTimer_Tick(object sender, EventArgs e)
        {
            //게임시작
            if (_isShuffle)
            {
                // Starting at 1, the counter reaches 5 on the fifth tick after Shuffle, so the
                // faces show for about five seconds before the backs return and clicks start
                // counting.
                if (_showShuffleTimer == _showShuffleTime)
                {
                    // 카드 뒤집기.
                    for (int i = 0; i < _cardMaxCount; i++)
                    {
                        _cardButtons[i].Image = (System.Drawing.Image)Resources.ResourceManager.GetObject($"{_cardNames[_cardNameIndex]}_cardBack");
                    }

                    _showShuffleTimer = 1;
                    _isShuffle = false;
                    _isPlay = true;
                }
                else
                {
                    _showShuffleTimer++;
                }
            }

            if (_isMissMatch)
            {
                // The counter goes from 1 to 2 on the first tick after the miss and matches on the
                // second, so the wrong pair shows for one to two seconds, depending on where in
                // the tick cycle it was opened.
                if (_showMissMatchTimer == _showMissMatchTime) //1초동안 카드 보여줌.
                {
                    _cardButtons[_firstCard].Image = (System.Drawing.Image)Resources.ResourceManager.GetObject($"{_cardNames[_cardNameIndex]}_cardBack");
                    _cardButtons[_secondCard].Image = (System.Drawing.Image)Resources.ResourceManager.GetObject($"{_cardNames[_cardNameIndex]}_cardBack");

                    _showMissMatchTimer = 1;
                    _isMissMatch = false;
                    // Clearing both indexes lets CardView start a new pair.
                    _firstCard = -1;
                    _secondCard = -1;
                }
                else
                {
                    _showMissMatchTimer++;
                }
            }

            if (_isPlay)
            {
                // With a 60-second limit, _playTime climbs 1..60 and the label reads 59 down to 0;
                // the tick that finds 60 ends play and reopens the settings.
                if (_playTime == _setPlayTime)
                {
                    _isPlay = false;
                    btnGame_play.Enabled = true;
                    cBoxGame_setPlayTime.Enabled = true;
                    cBoxGame_setMissMatch.Enabled = true;
                    _playTime = 0;

                    MessageBox.Show("게임 시간이 초과되었습니다.\r\n\r\n아직 제출이 안되었습니다.\r\n시간 안에 게임이 완료되어야 합니다.", "시간초과", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    _playTime++;
                }

                labGame_remainTime.Text = $"{_setPlayTime - _playTime}초";
            }
        }

        //카드 섞기
        private void Shuffle()
        {
            // Deals nine pairs: templist and _cardImages hold pair numbers 0,0,1,1,...,8,8 by
            // slot, and the second loop draws slots at random without repeats.
            int[] templist = new int[_cardMaxCount];
            int[] takelist = Enumerable.Range(0, _cardMaxCount).ToArray();
            int count = 0;
            int index;
            int size = _cardMaxCount;

            // Resets every counter left by the last game, so a restart through the play button
            // begins from zero.
            _cardList = new int[_cardMaxCount];
            _playTime = 0;
            _playMissMatch = 0;
            _matchSuccess = 0;
            _continueMatch = 0;
            _totalScore = 0;
            // A card left open or a wrong pair still shown when the last game stopped belongs to
            // that game, so the new one starts with no open card.
            _firstCard = -1;
            _secondCard = -1;
            _isMissMatch = false;
            _showMissMatchTimer = 1;

            Random rgen = new Random();

            for (int i = 0; i < _cardMaxCount; i += 2)
            {
                templist[i] = count;
                templist[i + 1] = count;
                _cardImages[i] = $"{_cardNames[_cardNameIndex]}_{count}";
                _cardImages[i + 1] = $"{_cardNames[_cardNameIndex]}_{count}";
                count++;
            }

            for (int i = 0; i < _cardMaxCount; i++)
            {
                // Swap-remove draw: the picked slot is replaced by the last untaken one and size
                // shrinks, so each slot is used once. Example: if the first draw is 5, button 0
                // gets slot 5, which is pair 2, and slot 17 moves into position 5.
                index = rgen.Next(0, size);
                _cardList[i] = takelist[index];
                takelist[index] = takelist[--size];

                _cardInfoList[i] = new CardInformation(templist[_cardList[i]], _cardImages[_cardList[i]]);

                // Buttons disabled by a previous match are enabled again, and every face is shown
                // for the preview.
                _cardButtons[i].Enabled = true;
                _cardButtons[i].Image = (System.Drawing.Image)Resources.ResourceManager.GetObject(_cardImages[_cardList[i]]);
            }

            // Shorter limits give a higher base: 60 seconds and 10 misses give 310 - 60 + 25 =
            // 275.
            _totalScore = 310 - _setPlayTime + (35 - _setMissMatch);
            _isShuffle = true;
        }

        private void CardView(int index)
        {
            // Clicks are ignored during the preview, after play stops, and while a wrong pair is
            // still face up.
            if (!_isPlay) return;
            if (_isMissMatch) return;

            string cardName = _cardImages[_cardList[index]];
            _cardButtons[index].Image = (System.Drawing.Image)Resources.ResourceManager.GetObject(cardName);

            if (_firstCard == -1)
                _firstCard = index;
            else
                _secondCard = index;

            // A second click on the open card makes both indexes equal and returns without
            // comparing; the next click on another card replaces _secondCard, and that pair is
            // compared.
            if (_firstCard == _secondCard)
                return;

            // Only one card is open so far.
            if (_firstCard < 0 || _secondCard < 0)
                return;

            if (CardCompare(_cardInfoList[_firstCard], _cardInfoList[_secondCard]))
            {
                // Disabling the matched buttons keeps them face up and stops further clicks on
                // them.
                _cardButtons[_firstCard].Enabled = false;
                _cardButtons[_secondCard].Enabled = false;
                _firstCard = -1;
                _secondCard = -1;
                _matchSuccess++;
                // _continueMatch is a running net count, +1 per match and -1 per miss, reset only
                // by Shuffle.
                _continueMatch++;

                if (_matchSuccess == _cardMaxCount / 2)
                {
                    // Worked score: base 275, nine matches and 3 misses give 275 + 45 - 6 = 314;
                    // the net count is 9 - 3 = 6, so the score is 1884. Nine or more misses leave
                    // the multiplier below 1, which is raised to 1, and any result under 50
                    // becomes 50.
                    if (_continueMatch < 1) _continueMatch = 1;
                    _totalScore = _totalScore + (5 * _matchSuccess) - 2 * _playMissMatch;
                    _totalScore *= _continueMatch;
                    if (_totalScore < 50) _totalScore = 50;

                    _isPlay = false;
                    MessageBox.Show($"게임이 종료되었습니다.\r\n\r\n플레이 시간 : {_playTime}초\r\n틀린횟수 : {_playMissMatch}\r\n\r\n[확인]을 클릭하면, 수업자료가 정상업로드 됩니다.", "참! 잘했어요.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // GameScore and IsGameEnd are set before Close so the owner can read them
                    // after the form has closed.
                    GameScore = _totalScore;
                    IsGameEnd = true;
                    Close();
                }
            }
            else
            {
                // The flag blocks clicks until GameTimer_Tick turns both cards face down.
                _isMissMatch = true;
                _playMissMatch++; 
                _continueMatch -= 1;

                labGame_missMatch.Text = $"{_playMissMatch}/{_setMissMatch}";

                // On reaching the limit play stops, but _isMissMatch stays set, so the timer still
                // hides the last wrong pair.
                if (_playMissMatch >= _setMissMatch)
                {
                    _isPlay = false;
                    btnGame_play.Enabled = true;
                    cBoxGame_setMissMatch.Enabled = true;
                    cBoxGame_setPlayTime.Enabled = true;
                    _playTime = 0;
                    MessageBox.Show("설정된 틀린 횟수에 도달하였습니다.\r\n\r\n안타깝지만, 처음부터 게임을 다시 하세요.", "게임 패배", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            labGame_continueSuccess.Text = _continueMatch.ToString();
        }

        /// <summary>
        /// Cards match when their pair numbers are equal; image names are not compared.
        /// </summary>
        private bool CardCompare(CardInformation firstCard, CardInformation secondCard)
        {
            bool isSuccess = false;

            if (firstCard.CardNumber == secondCard.CardNumber)
                isSuccess = true;

            return isSuccess;
        }

        #region 서버 연동
        /// <summary>
        /// Each entry's key fills the rank column and the first three array values fill the other
        /// three columns, so each array needs at least three items.
        /// </summary>
        private void ReadList_gameScore()
        {
            lstGame_scoreList.Items.Clear();
            Dictionary<int, string[]> gameScoreInfo = dataStream.ReadStudy_gameScore(SubjectId);

            foreach (KeyValuePair<int, string[]> data in gameScoreInfo)
            {
                ListViewItem item = new ListViewItem(data.Key.ToString());
                item.SubItems.Add(data.Value[0]);
                item.SubItems.Add(data.Value[1]);
                item.SubItems.Add(data.Value[2]);
                lstGame_scoreList.Items.Add(item);
            }
        }
        #endregion
        /// <summary>
        /// Acts as a toggle. When idle it checks both settings, deals with Shuffle and locks the
        /// settings; when playing it only stops play, and pressing it again deals a new game
        /// instead of resuming. Presses during the face-up preview are ignored.
        /// </summary>
        private void btnGame_play_Click(object sender, EventArgs e)
        {
            if (!_isPlay)
            {
                if (_isShuffle)
                    return;

                if (string.IsNullOrEmpty(cBoxGame_setPlayTime.Text))
                {
                    SimpleMessage sm = new SimpleMessage();
                    sm.SetContent("게임규칙 설정", "게임 Play 시간을 설정하세요.\r\n설정 시간이 짧을 수록 점수는 더 높습니다.", TYPE.WARNING);
                    sm.ShowDialog();
                    return;
                }

                if (string.IsNullOrEmpty(cBoxGame_setMissMatch.Text))
                {
                    SimpleMessage sm = new SimpleMessage();
                    sm.SetContent("게임규칙 설정", "틀린 횟수를 설정하세요.\r\n설정 횟수가 낮은 수록 점수는 더 높습니다.", TYPE.WARNING);
                    sm.ShowDialog();
                    return;
                }

                // Both combo boxes use DropDownList style, so their text is one of the listed
                // numbers and parses.
                _setPlayTime = int.Parse(cBoxGame_setPlayTime.Text);
                _setMissMatch = int.Parse(cBoxGame_setMissMatch.Text);
                Shuffle();
                btnGame_play.Text = "정지/다시시작";
                _isGameEnd = false;
                cBoxGame_setPlayTime.Enabled = false;
                cBoxGame_setMissMatch.Enabled = false;
            }
            else
            {
                btnGame_play.Text = "게임시작";
                _isPlay = false;
                cBoxGame_setMissMatch.Enabled = true;
                cBoxGame_setPlayTime.Enabled = true;
            }

            // After a new deal this shows zero over the chosen miss limit, for example "0/10".
            labGame_missMatch.Text = $"{_playMissMatch}/{_setMissMatch}";
        }

        private void btnGame_cancel_Click(object sender, EventArgs e)
        {
            IsGameEnd = false;
            SimpleMessage sm = new SimpleMessage();
            sm.SetContent("게임포기 선언!", "정말? 게임포기?\r\n게임을 포기하면 제출되지 않습니다.", TYPE.QUESTION);
            // The answer is kept in a local, and the form closes only on OK.
            // IsGameEnd is already false, so a cancelled game is not submitted.
            DialogResult answer = sm.ShowDialog();

            if (answer == DialogResult.OK)
                Close();
        }

        /// <summary>
        /// Reloads the ranking on demand, using the same SubjectId as Load.
        /// </summary>
        private void btnGame_ranking_Click(object sender, EventArgs e)
        {
            ReadList_gameScore();
        }

        /// <summary>
        /// Each card handler passes its button's fixed index, which must match the btnGame_card_N
        /// name that Load used to place the button in _cardButtons.
        /// </summary>
        private void btnGame_card_0_Click(object sender, EventArgs e)
        {
            CardView(0);
        }

        private void btnGame_card_1_Click(object sender, EventArgs e)
        {
            CardView(1);
        }

        private void btnGame_card_2_Click(object sender, EventArgs e)
        {
            CardView(2);
        }

        private void btnGame_card_3_Click(object sender, EventArgs e)
        {
            CardView(3);
        }

        private void btnGame_card_4_Click(object sender, EventArgs e)
        {
            CardView(4);
        }

        private void btnGame_card_5_Click(object sender, EventArgs e)
        {
            CardView(5);
        }

        private void btnGame_card_6_Click(object sender, EventArgs e)
        {
            CardView(6);
        }

        private void btnGame_card_7_Click(object sender, EventArgs e)
        {
            CardView(7);
        }

        private void btnGame_card_8_Click(object sender, EventArgs e)
        {
            CardView(8);
        }

        private void btnGame_card_9_Click(object sender, EventArgs e)
        {
            CardView(9);
        }

        private void btnGame_card_10_Click(object sender, EventArgs e)
        {
            CardView(10);
        }

        private void btnGame_card_11_Click(object sender, EventArgs e)
        {
            CardView(11);
        }

        private void btnGame_card_12_Click(object sender, EventArgs e)
        {
            CardView(12);
        }

        private void btnGame_card_13_Click(object sender, EventArgs e)
        {
            CardView(13);
        }

        private void btnGame_card_14_Click(object sender, EventArgs e)
        {
            CardView(14);
        }

        private void btnGame_card_15_Click(object sender, EventArgs e)
        {
            CardView(15);
        }

        private void btnGame_card_16_Click(object sender, EventArgs e)
        {
            CardView(16);
        }

        /// <summary>
        /// Index 17 is the last one, _cardMaxCount - 1.
        /// </summary>
        private void btnGame_card_17_Click(object sender, EventArgs e)
        {
            CardView(17);
        }
    }
}
