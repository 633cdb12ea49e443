using System;
using System.Web.UI;

// The site's banner (~/UserControl/HotelBanner_owner.ascx): the site title, and the page's ScriptManager,
// which the page's UpdatePanels need before them.
public class usercontrol_hotelbanner_owner_ascx : UserControl {

    protected ScriptManager ScriptManager1;

    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        ScriptManager1 = new ScriptManager();
        ScriptManager1.ID = "ScriptManager1";
        Controls.Add(ScriptManager1);
        Controls.Add(new LiteralControl("<h1>ONLINE HOTEL</h1>"));
    }
}
