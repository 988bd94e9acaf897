/*
 * Drives the player-choice dialog through its controls: each case clicks the named radio buttons,
 * then btnPlay, and checks the returned dialog result and myPlayer.
 */
using System.Windows.Forms;
using Xunit;

namespace TicTacToe {
    public class FrmPlayerChoiceTest {
        /// <summary>
        /// With no clicks, X is expected as the default; the third case expects the last click to
        /// decide.
        /// </summary>
        [Theory]
        [InlineData(new string[0], DialogResult.OK, "X")]
        [InlineData(new[] { "radioButtonO" }, DialogResult.No, "O")]
        [InlineData(new[] { "radioButtonO", "radioButtonX" }, DialogResult.OK, "X")]
        public void PlayClosesWithTheSideChosen(string[] clicks, DialogResult expected, string player) {
            using (FrmPlayerChoice frmPlayerChoice = new FrmPlayerChoice()) {
                // The clicks run from Shown because ShowDialog blocks until the form closes.
                frmPlayerChoice.Shown += (sender, e) => {
                    foreach (string name in clicks) {
                        ((RadioButton)frmPlayerChoice.Controls[name]).PerformClick();
                    }
                    ((Button)frmPlayerChoice.Controls["btnPlay"]).PerformClick();
                };
                Assert.Equal(expected, frmPlayerChoice.ShowDialog());
                Assert.Equal(player, frmPlayerChoice.myPlayer);
            }
        }
    }
}
