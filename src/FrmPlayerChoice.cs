/*
 * Shows a fixed dialog where the user picks X or O with two radio buttons, then closes with
 * DialogResult OK for X or No for O. The choice also stays readable in myPlayer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TicTacToe {
    public class FrmPlayerChoice : Form {
        private IContainer components;
        private Label label;
        private Button btnPlay;
        private RadioButton radioButtonX;
        private RadioButton radioButtonO;
        private Label labelOr;
        /// <summary>
        /// Starts as "X" to match the X radio button, which is checked when the form is built.
        /// </summary>
        public string myPlayer = "X";
        public FrmPlayerChoice() {
            InitializeComponent();
        }
        private void radioButtonX_CheckedChanged(object sender, EventArgs e) {
            myPlayer = "X";
        }

        private void radioButtonO_CheckedChanged(object sender, EventArgs e) {
            myPlayer = "O";
        }

        private void btnPlay_Click(object sender, EventArgs e) {
            // Any value other than "O" counts as X and gives OK.
            if (myPlayer.Equals("O")) {
                DialogResult = DialogResult.No;
            } else {
                DialogResult = DialogResult.OK;
            }
            Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            label = new Label();
            btnPlay = new Button();
            radioButtonX = new RadioButton();
            radioButtonO = new RadioButton();
            labelOr = new Label();
            SuspendLayout();
            // label
            label.AutoSize = true;
            label.Location = new Point(12, 20);
            label.Name = "label";
            label.Size = new Size(108, 13);
            label.TabIndex = 0;
            label.Text = "Choose a side to play";
            // btnPlay
            btnPlay.Location = new Point(15, 79);
            btnPlay.Name = "btnPlay";
            btnPlay.Size = new Size(105, 23);
            btnPlay.TabIndex = 1;
            btnPlay.Text = "Play";
            btnPlay.UseVisualStyleBackColor = true;
            btnPlay.Click += new EventHandler(btnPlay_Click);
            // radioButtonX
            radioButtonX.AutoSize = true;
            radioButtonX.Checked = true;
            radioButtonX.Location = new Point(12, 45);
            radioButtonX.Name = "radioButtonX";
            radioButtonX.Size = new Size(32, 17);
            radioButtonX.TabIndex = 2;
            radioButtonX.TabStop = true;
            radioButtonX.Text = "X";
            radioButtonX.UseVisualStyleBackColor = true;
            radioButtonX.CheckedChanged += new EventHandler(radioButtonX_CheckedChanged);
            // radioButtonO
            radioButtonO.AutoSize = true;
            radioButtonO.Location = new Point(72, 45);
            radioButtonO.Name = "radioButtonO";
            radioButtonO.Size = new Size(33, 17);
            radioButtonO.TabIndex = 3;
            radioButtonO.Text = "O";
            radioButtonO.UseVisualStyleBackColor = true;
            radioButtonO.CheckedChanged += new EventHandler(radioButtonO_CheckedChanged);
            // labelOr
            labelOr.AutoSize = true;
            labelOr.Location = new Point(50, 49);
            labelOr.Name = "labelOr";
            labelOr.Size = new Size(16, 13);
            labelOr.TabIndex = 4;
            labelOr.Text = "or";
            // FrmPlayerChoice
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(132, 151);
            ControlBox = false;
            Controls.Add(labelOr);
            Controls.Add(radioButtonO);
            Controls.Add(radioButtonX);
            Controls.Add(btnPlay);
            Controls.Add(label);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmPlayerChoice";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Player Choice";
            TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
