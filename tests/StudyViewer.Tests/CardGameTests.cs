/*
 * Plays CardGamesForm through lists of steps run while its modal dialog is open, and checks its
 * messages, card faces, limits, score and ranking. The steps here that poll return false until the
 * form reaches the state they wait for, so list order is the order of play. Each helper looks up a
 * form member by the name it passes, and the message texts collected in seen are compared after
 * ShowDialog returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using CardGames;
using Xunit;

namespace StudyViewer.Tests
{
    public class CardGameTests
    {
        /// <summary>
        /// This is the top-left pixel of the card-back image; FaceDown treats any card whose image
        /// starts with this colour as face down.
        /// </summary>
        private static readonly Color Back = ((Bitmap)new ResourceManager("CardGames.Properties.Resources", typeof(CardGamesForm).Assembly).GetObject("hStone_cardBack")).GetPixel(0, 0);

        private static Button[] Cards(CardGamesForm game) => Ui.Get<Button[]>(game, "_cardButtons");
        private static int Number(CardGamesForm game, int card) => Ui.Get<CardInformation[]>(game, "_cardInfoList")[card].CardNumber;
        private static bool FaceDown(Button card) => ((Bitmap)card.Image).GetPixel(0, 0) == Back;
        private static bool Playing(CardGamesForm game) => Ui.Get<bool>(game, "_isPlay");
        private static bool ShowingMiss(CardGamesForm game) => Ui.Get<bool>(game, "_isMissMatch");
        private static void Click(CardGamesForm game, string button) => Ui.Get<Button>(game, button).PerformClick();
        /// <summary>
        /// Gives the first of the 18 cards whose number differs from the given card's, so clicking
        /// the two makes a mismatch.
        /// </summary>
        private static int Other(CardGamesForm game, int card) => Enumerable.Range(0, 18).First(i => Number(game, i) != Number(game, card));

        /// <summary>
        /// Sets both limit combo boxes before pressing play, so the form sees both limits chosen.
        /// </summary>
        private static Func<bool> Start(CardGamesForm game, string seconds, string mistakes) => () =>
        {
            Ui.Get<ComboBox>(game, "cBoxGame_setPlayTime").SelectedItem = seconds;
            Ui.Get<ComboBox>(game, "cBoxGame_setMissMatch").SelectedItem = mistakes;
            Click(game, "btnGame_play");
            return true;
        };

        /// <summary>The steps that match every pair once play has begun and answer the win message.</summary>
        internal static Func<bool>[] MatchAll(CardGamesForm game, List<string> seen) => new[]
        {
            Ui.Wait(() => Playing(game) && !ShowingMiss(game)),
            () =>
            {
                // Groups the 18 cards by number into 9 pairs and clicks the first 8 pairs back to
                // back. The ninth pair's second click, which completes the game and brings up the
                // win message, goes through Ui.Later.
                var pairs = Enumerable.Range(0, 18).GroupBy(card => Number(game, card)).Select(pair => pair.ToArray()).ToList();
                foreach (int[] pair in pairs.Take(8))
                {
                    Cards(game)[pair[0]].PerformClick();
                    Cards(game)[pair[1]].PerformClick();
                }
                Cards(game)[pairs[8][0]].PerformClick();
                Ui.Later(() => Cards(game)[pairs[8][1]].PerformClick())();
                return true;
            },
            Ui.Answer("참! 잘했어요.", DialogResult.OK, seen),
        };

        /// <summary>Plays the game shown as StudyViewer shows it, with 300 seconds and 30 mistakes, to a win.</summary>
        internal static Func<bool>[] Win(CardGamesForm game, List<string> seen) =>
            new[] { Ui.Wait(() => Ui.TopModal() == game), Start(game, "300", "30") }.Concat(MatchAll(game, seen)).ToArray();

        [Fact]
        public void A_won_game_hands_back_its_score()
        {
            Ui.Connect();
            var game = new CardGamesForm { SubjectId = 1 };
            var seen = new List<string>();
            bool previewFaceUp = false, playFaceDown = false, missMatchShown = false;
            DateTime missAt = DateTime.MinValue;
            double turnedBackAfter = 0;
            Ui.Drive(new[]
            {
                Ui.Wait(() => Ui.TopModal() == game),
                Ui.Later(() => Click(game, "btnGame_play")),
                Ui.Answer("게임규칙 설정", DialogResult.OK, seen),
                () => { Ui.Get<ComboBox>(game, "cBoxGame_setPlayTime").SelectedItem = "300"; return true; },
                Ui.Later(() => Click(game, "btnGame_play")),
                Ui.Answer("게임규칙 설정", DialogResult.OK, seen),
                Start(game, "300", "30"),
                () => { previewFaceUp = !Playing(game) && Cards(game).All(card => !FaceDown(card)); return true; },
                Ui.Wait(() => Playing(game)),
                () =>
                {
                    // Once play begins every card is face down. Card 0 and a card of another pair
                    // make a mismatch, which must leave card 0 face up with the mismatch flag set,
                    // and missAt starts the clock for the next step.
                    playFaceDown = Cards(game).All(FaceDown);
                    Cards(game)[0].PerformClick();
                    Cards(game)[Other(game, 0)].PerformClick();
                    missMatchShown = !FaceDown(Cards(game)[0]) && ShowingMiss(game);
                    missAt = DateTime.Now;
                    return true;
                },
                () =>
                {
                    // Returns false until card 0 turns face down again, then records how long that
                    // took; the test expects 0.5 to 2.5 seconds.
                    if (!FaceDown(Cards(game)[0])) return false;
                    turnedBackAfter = (DateTime.Now - missAt).TotalSeconds;
                    return true;
                },
            }.Concat(MatchAll(game, seen)).ToArray());
            game.ShowDialog();

            // The rules message comes twice: once when play is pressed with no limits set, then
            // again with only the time set. Only the third press, after Start sets both limits,
            // begins the game.
            Assert.Equal(new[] { "게임규칙 설정", "게임규칙 설정", "참! 잘했어요." }, seen);
            Assert.True(previewFaceUp && playFaceDown && missMatchShown);
            Assert.InRange(turnedBackAfter, 0.5, 2.5);
            Assert.True(game.IsGameEnd);
            // Base 310 - 300 + (35 - 30) = 15, plus 5 for each of 9 pairs, less 2 for the one
            // mistake, times the streak of 9 matches less 1 mistake.
            Assert.Equal((15 + 45 - 2) * 8, game.GameScore);
        }

        [Fact]
        public void Play_stops_at_the_mistake_and_time_limits_and_gives_up_only_on_yes()
        {
            Ui.Connect();
            var game = new CardGamesForm { SubjectId = 1 };
            var seen = new List<string>();
            bool stoppedAtMistakes = false, openAfterNo = false, matchedAfterPause = false;
            int misses = 0;
            string[] topRank = null;
            int ranked = -1;
            Ui.Drive(
                Ui.Wait(() => Ui.TopModal() == game),
                Start(game, "10", "5"),
                () =>
                {
                    // Waits while play has not begun or a mismatch is still shown. Each of the
                    // first four passes makes a mismatch and returns false, so the next pass waits
                    // for that mismatch to clear.
                    if (!Playing(game) || ShowingMiss(game)) return false;
                    if (++misses < 5)
                    {
                        Cards(game)[0].PerformClick();
                        Cards(game)[Other(game, 0)].PerformClick();
                        return false;
                    }
                    // The fifth pass makes the fifth mistake, reaching the limit of 5 set by
                    // Start, which brings up the defeat message.
                    Cards(game)[0].PerformClick();
                    Ui.Later(() => Cards(game)[Other(game, 0)].PerformClick())();
                    return true;
                },
                Ui.Answer("게임 패배", DialogResult.OK, seen),
                () => { stoppedAtMistakes = !Playing(game) && Ui.Get<Button>(game, "btnGame_play").Enabled; return true; },
                Ui.Wait(() => !ShowingMiss(game)),
                () => { Click(game, "btnGame_play"); return true; },
                // A card left open when play is paused is not compared with the next game's cards.
                Ui.Wait(() => Playing(game)),
                () => { Cards(game)[0].PerformClick(); Click(game, "btnGame_play"); Click(game, "btnGame_play"); return true; },
                Ui.Wait(() => Playing(game)),
                () =>
                {
                    // Takes a number whose two cards both lie in 1 to 17, so card 0 is not part of
                    // the pair. Both buttons being disabled afterwards shows the pair matched.
                    int[] pair = Enumerable.Range(1, 17).GroupBy(card => Number(game, card)).First(cards => cards.Count() == 2).ToArray();
                    Cards(game)[pair[0]].PerformClick();
                    Cards(game)[pair[1]].PerformClick();
                    matchedAfterPause = !Cards(game)[pair[0]].Enabled && !Cards(game)[pair[1]].Enabled;
                    return true;
                },
                Ui.Answer("시간초과", DialogResult.OK, seen),
                () =>
                {
                    var list = Ui.Get<ListView>(game, "lstGame_scoreList");
                    // Clearing the list first means the count and the first row come only from
                    // what the ranking button adds.
                    list.Items.Clear();
                    Click(game, "btnGame_ranking");
                    ranked = list.Items.Count;
                    // Column 0 of the first row is expected to read 1, and column 3 the highest
                    // gameScore stored for subject 1 in the StudyYear table, compared as text.
                    topRank = list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(item => item.Text).ToArray();
                    return true;
                },
                Ui.Later(() => Click(game, "btnGame_cancel")),
                Ui.Answer("게임포기 선언!", DialogResult.No, seen),
                () => { openAfterNo = game.Visible && Ui.TopModal() == game; return true; },
                Ui.Later(() => Click(game, "btnGame_cancel")),
                Ui.Answer("게임포기 선언!", DialogResult.OK, seen));
            game.ShowDialog();

            // The give-up message is answered twice: after No the form stays open as the top
            // modal, and after OK it closes with IsGameEnd still false.
            Assert.Equal(new[] { "게임 패배", "시간초과", "게임포기 선언!", "게임포기 선언!" }, seen);
            Assert.True(stoppedAtMistakes);
            Assert.True(matchedAfterPause);
            Assert.True(openAfterNo);
            Assert.False(game.IsGameEnd);
            Assert.Equal(MelleRia.dataStream.ReadStudy_gameScore(1).Count, ranked);
            string best = Ui.Sql($"SELECT MAX(gameScore) FROM tbStudyPractice_{MelleRia.variableCommon.StudyYear} WHERE subjectId = 1").ToString();
            Assert.Equal("1", topRank[0]);
            Assert.Equal(best, topRank[3]);
        }
    }
}
