using System;
using System.Web.UI;

// The owner's control panel (~/UserControl/OwnerControlPanel.ascx): blank on this page.
public class usercontrol_ownercontrolpanel_ascx : UserControl {
}
