using System;
using System.Web.UI;

// The site's footer (~/UserControl/HotelFooter.ascx): blank on this page.
public class usercontrol_hotelfooter_ascx : UserControl {
}
