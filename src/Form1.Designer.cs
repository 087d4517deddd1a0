namespace Breath_of_Fire__GBA_SNES__Editor
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Button Open;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.OpenFileDialog ofd;
private System.Windows.Forms.CheckBox systemSNESChkBox;
        private System.Windows.Forms.TextBox magicROMaddrTxtBox;
private System.Windows.Forms.NumericUpDown nameSearchMagic1NUD;
private System.Windows.Forms.NumericUpDown nameSearchMagic2NUD;
private System.Windows.Forms.NumericUpDown magicLearnedNUD;
private System.Windows.Forms.NumericUpDown nameSearchMagic3NUD;
private System.Windows.Forms.NumericUpDown nameSearchMagic8NUD;
private System.Windows.Forms.NumericUpDown magicAPNUD;
private System.Windows.Forms.NumericUpDown nameSearchMagic4NUD;
private System.Windows.Forms.NumericUpDown nameSearchMagic7NUD;
private System.Windows.Forms.TextBox nameSearchMagicTxtBox;
private System.Windows.Forms.NumericUpDown nameSearchMagic5NUD;
private System.Windows.Forms.NumericUpDown nameSearchMagic6NUD;
private System.Windows.Forms.NumericUpDown magicTypeNUD;
        private System.Windows.Forms.TextBox enemyROMaddrTxtBox;
private System.Windows.Forms.NumericUpDown enemyAtkNUD;
private System.Windows.Forms.NumericUpDown enemyDefNUD;
private System.Windows.Forms.NumericUpDown nameSearchEnemy1NUD;
private System.Windows.Forms.NumericUpDown nameSearchEnemy2NUD;
private System.Windows.Forms.NumericUpDown enemyAPNUD;
private System.Windows.Forms.NumericUpDown nameSearchEnemy3NUD;
private System.Windows.Forms.NumericUpDown nameSearchEnemy8NUD;
private System.Windows.Forms.NumericUpDown enemyHPNUD;
private System.Windows.Forms.NumericUpDown nameSearchEnemy4NUD;
private System.Windows.Forms.NumericUpDown nameSearchEnemy7NUD;
private System.Windows.Forms.TextBox nameSearchEnemyTxtBox;
private System.Windows.Forms.NumericUpDown nameSearchEnemy5NUD;
private System.Windows.Forms.NumericUpDown nameSearchEnemy6NUD;
        private System.Windows.Forms.CheckBox snes200ByteHeaderChkBox;
private System.Windows.Forms.NumericUpDown enemyACTNUD;
private System.Windows.Forms.NumericUpDown enemyWisdomNUD;
    }
}
