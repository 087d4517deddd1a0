using System.Windows.Forms;

namespace Breath_of_Fire__GBA_SNES__Editor
{
    /// <summary>
    /// The enemy names for the name search, in a read-only list. listEnemyNamesBtn opens it
    /// modeless, so the editor stays usable beside it.
    /// </summary>
    public class EnemyListForm : Form
    {
        private System.Windows.Forms.ListBox enemyNamesListBox;

        public EnemyListForm()
        {
            this.enemyNamesListBox = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // enemyNamesListBox
            this.enemyNamesListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.enemyNamesListBox.Items.AddRange(new object[] {
            "Flea",
            "Slime",
            "Bulla",
            "Gloom",
            "P.Bug",
            "Beak",
            "Creep"});
            this.enemyNamesListBox.Name = "enemyNamesListBox";
            this.enemyNamesListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.enemyNamesListBox.TabIndex = 0;
            // EnemyListForm
            this.ClientSize = new System.Drawing.Size(200, 140);
            this.Controls.Add(this.enemyNamesListBox);
            this.Name = "EnemyListForm";
            this.Text = "Enemy names";
            this.ResumeLayout(false);
        }
    }
}
