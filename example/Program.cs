using System;
using System.Windows.Forms;

namespace TicTacToe {
    public static class Program {
        [STAThread]
        public static void Main() {
            using (FrmPlayerChoice frmPlayerChoice = new FrmPlayerChoice()) {
                // No is the O side, not a refusal; OK is the X side.
                DialogResult result = frmPlayerChoice.ShowDialog();
                Console.WriteLine(result + ": you play " + (result == DialogResult.No ? "O" : "X"));
            }
        }
    }
}
