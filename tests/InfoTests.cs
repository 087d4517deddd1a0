/*
 * The info buttons work with no image open. The enemy list opens as an EnemyListForm, which
 * Ui.Press leaves unanswered, so the test reads its list box directly.
 */
using System.Linq;
using System.Windows.Forms;
using Breath_of_Fire__GBA_SNES__Editor;
using Xunit;

public class InfoTests
{
    [Fact]
    public void InfoAndListButtonsShowTheirMessagesAndTheEnemyListOpens()
    {
        using (var ui = new Ui())
        {
            Assert.StartsWith("Name search info: ", ui.Press("infoNameSearchBtn").Single());
            Assert.Contains("16 = Flare spell (30 default damage, 1 enemy)", ui.Press("listMagicTypesBtn").Single());

            ui.Press("listEnemyNamesBtn");
            var list = Application.OpenForms.OfType<EnemyListForm>().Single();
            var names = list.Controls.OfType<ListBox>().Single().Items.Cast<string>();
            Assert.Equal(new[] { "Flea", "Slime", "Bulla", "Gloom", "P.Bug", "Beak", "Creep" }, names);
        }
    }
}
