/*
 * Checks the window's structure through private fields: which controls sit on the form itself,
 * which group boxes hold which search fields, and the tab order, where tabPage5 comes before
 * tabPage4.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class LayoutTests
{
    [Fact]
    public void WindowHoldsTheFiveTabsWithTheirControls()
    {
        using (var ui = new Ui())
        {
            var tabs = ui.Get<TabControl>("tabControl1");
            Assert.Same(ui.Form, tabs.Parent);
            Assert.Equal(new[] { "tabPage1", "tabPage2", "tabPage3", "tabPage5", "tabPage4" },
                tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
            Assert.All(tabs.TabPages.Cast<TabPage>(), p => Assert.NotEmpty(p.Controls));
            foreach (var top in new[] { "Open", "textBox1", "Patch1", "button1", "copyChkBox", "systemSNESJChkBox", "systemGBAJChkBox", "snes200ByteHeaderChkBox" })
                Assert.Same(ui.Form, ui.Get<Control>(top).Parent);
            Assert.Equal("Create new ROM when patching", ui.Text("copyChkBox"));

            var search = ui.Get<TabPage>("tabPage4");
            Assert.Same(search, ui.Get<Control>("groupBox28").Parent);
            Assert.Same(ui.Get<Control>("groupBox28"), ui.Get<Control>("nameSearchEnemyTxtBox").Parent);
            Assert.Same(ui.Get<Control>("groupBox27"), ui.Get<Control>("magicTypeNUD").Parent);
            Assert.Same(ui.Get<Control>("groupBox13"), ui.Get<Control>("equipmentPowerNUD").Parent);
            // The magic name box takes at most 8 characters, the length that Rom.Name pads names
            // to.
            Assert.Equal(8, ui.Get<TextBox>("nameSearchMagicTxtBox").MaxLength);

            var combos = new[] { "flareCombo", "coldCombo", "sparkCombo", "bombCombo", "threeFiveCombo", "cura1Combo" };
            // The six spell combos hold 22 items between them, so adding or removing a spell
            // choice changes this count.
            Assert.Equal(22, combos.Sum(c => ui.Get<ComboBox>(c).Items.Count));
            Assert.Equal("Boom spell (70 damage, all enemies)", ui.Get<ComboBox>("bombCombo").Items[1]);
        }
    }
}
