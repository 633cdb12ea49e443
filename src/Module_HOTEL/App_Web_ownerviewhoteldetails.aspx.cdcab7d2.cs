/*
 * Builds the server control tree for a page where a hotel owner views and edits one hotel's
 * details and manages its photo album, and serves that page as an HTTP handler. The constructor
 * fills shared statics once per application domain: the page's string resource and its file
 * dependencies. FrameworkInitialize points the page at that resource and calls __BuildControlTree,
 * which builds the head and then the form, calling one builder per control in render order. Each
 * builder stores its control in an inherited field and wires events to inherited handlers. Static
 * markup between controls is inline text or an offset-and-length slice of the resource.
 */
namespace ASP {
using System;
using System.Web;
using System.Web.Caching;
using System.Web.DynamicData;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;



    
    /// <summary>
    /// Page class for ~/OwnerViewHotelDetails.aspx. It inherits OwnerViewHotelDetails, which
    /// declares the control fields and event handlers this class fills and wires, and it implements
    /// IHttpHandler so the runtime can pass requests to ProcessRequest. This class only builds
    /// markup and controls and subscribes handlers; it reads no posted data itself, so reactions to
    /// user input all go through the subscribed handlers.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class ownerviewhoteldetails_aspx : global::OwnerViewHotelDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the constructor has filled __stringResource and __fileDependencies.
        /// Because it is static, every instance in the application domain shares it, so only the
        /// first instance constructed reads the resource and wraps the dependency list; later
        /// instances skip that block.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the page's string resource, as returned by ReadStringResource.
        /// FrameworkInitialize passes it to SetStringResourcePointer, after which every
        /// CreateResourceBasedLiteralControl call copies a slice of it into a literal. It is only
        /// passed along, never inspected in this class.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the eight dependency paths listed in the constructor.
        /// FrameworkInitialize attaches it to each instance, so the runtime knows which source
        /// files this page type depends on and can discard the type when one of them changes.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Records the page's path, performs the one-time static setup on the first construction,
        /// then raises the request's script timeout. The constructor always runs before
        /// FrameworkInitialize on the same instance, so the resource handle passed there has been
        /// filled by the time it is used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ownerviewhoteldetails_aspx() {
            string[] dependencies;
            // The page's location inside the application; the same path is the first entry in the
            // dependency list below.
            this.AppRelativeVirtualPath = "~/OwnerViewHotelDetails.aspx";
            // On the first construction the block fills both statics; afterwards the flag is true
            // and the block is skipped, so this cost is paid once per application domain rather
            // than once per request.
            if ((global::ASP.ownerviewhoteldetails_aspx.@__initialized == false)) {
                // Reads the string resource that every resource-based literal in this class
                // slices. The offsets and sizes used across the build methods tile it end to end,
                // from offset 0 up to 24499 (the last slice starts at 23538 with size 961).
                global::ASP.ownerviewhoteldetails_aspx.@__stringResource = this.ReadStringResource();
                // Eight entries: the page itself and each of the three user controls it embeds
                // (owner banner, owner control panel, footer), each followed by its .cs code file.
                dependencies = new string[8];
                dependencies[0] = "~/OwnerViewHotelDetails.aspx";
                dependencies[1] = "~/OwnerViewHotelDetails.aspx.cs";
                dependencies[2] = "~/UserControl/HotelBanner_owner.ascx";
                dependencies[3] = "~/UserControl/HotelBanner_owner.ascx.cs";
                dependencies[4] = "~/UserControl/OwnerControlPanel.ascx";
                dependencies[5] = "~/UserControl/OwnerControlPanel.ascx.cs";
                dependencies[6] = "~/UserControl/HotelFooter.ascx";
                dependencies[7] = "~/UserControl/HotelFooter.ascx.cs";
                // Wraps the raw path array into the form that AddWrappedFileDependencies accepts;
                // only the wrapped object is kept in the static.
                global::ASP.ownerviewhoteldetails_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both statics are assigned, so if ReadStringResource or
                // GetWrappedFileDependencies throws, the flag stays false and the next instance
                // runs the setup again.
                global::ASP.ownerviewhoteldetails_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 lets one request run about 347 days
            // (30000000 / 86400) before the runtime would abort it. It is assigned on every
            // construction, outside the one-time block, because it applies to the current request
            // rather than to the page type.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the title element; its only child is a literal with the title text, so every
        /// hotel shown by this page gets the same title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"|| ONLINE HOTEL ||"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to the main style sheet. The href is a plain relative path, so the browser resolves
        /// it against the page's own URL. The type and rel attributes go in as raw attributes
        /// through IAttributeAccessor and are rendered as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "style/mainstyle.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to lightbox.css, the second style sheet in the head. The album's item template
        /// wraps each photo in an anchor carrying rel="lightbox".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "style/lightbox.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to Menu1.css. The head adds it last, so for rules of equal specificity its
        /// declarations override those in mainstyle.css and lightbox.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "style/Menu1.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in render order: title, mainstyle.css, the Hotel.js and ToolTip.js
        /// script tags, lightbox.css, the resource slice at offset 0 with size 497, then Menu1.css.
        /// Moving a child changes where it lands in the rendered head, and moving Menu1.css earlier
        /// would change which style rules win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Constructed with the tag name head. A server-side head is what Page.Header returns,
            // and themes and code that add title or style content to the page need it in the tree.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Plain script tags for Hotel.js and ToolTip.js, placed in the head so they load
            // before the body. The controls below call client functions named showhint, count and
            // selectfile from their attributes.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" src=\"jsclass/Hotel.js\" type=\"text/javascript\"></script>\r\n    \r\n    <script language=\"javascript\" src=\"jsclass/ToolTip.js\" type=\"text/javascript\"></script>\r\n        "));
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Copies the slice at offset 0, size 497, into a literal. The next slice in offset
            // order, in the UpdatePanel1 template, starts at 497, so the slices follow each other
            // with no gap.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 497, true));
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the owner banner user control at the top of the form. The field is assigned
        /// first, then InitializeAsUserControl attaches the control to this page and builds its own
        /// children, then the ID is set. The control joins the page tree only when
        /// __BuildControlform1 adds it to the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::usercontrol_hotelbanner_owner_ascx @__BuildControlHotelBanner_owner1() {
            global::usercontrol_hotelbanner_owner_ascx @__ctrl;
            @__ctrl = new global::usercontrol_hotelbanner_owner_ascx();
            this.HotelBanner_owner1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "HotelBanner_owner1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the owner control panel with the same sequence as the banner; the form places it
        /// right after the resource slice at offset 6525, size 295.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::usercontrol_ownercontrolpanel_ascx @__BuildControlOwnerControlPanel1() {
            global::usercontrol_ownercontrolpanel_ascx @__ctrl;
            @__ctrl = new global::usercontrol_ownercontrolpanel_ascx();
            this.OwnerControlPanel1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "OwnerControlPanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hotel name box. ApplyStyleSheetSkin runs before any other property so that every value
        /// set afterwards overrides what the page's style sheet theme supplies; the same order is
        /// used in every builder that calls it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtHName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtHName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtHName";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // Dark slate gray text. The two raw attributes that follow call the client function
            // showhint with an HTML hint on focus and on mouse-over, passing the element itself,
            // the event and a width of 150px.
            @__ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter your <b>[Hotel Name]</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter your <b>[Hotel Name]</b>.\', this, event, \'150px\')");
            // At 464 pixels this is the widest single-line box on the form, about three times the
            // 155-pixel contact fields.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(464);
            return @__ctrl;
        }
        
        /// <summary>
        /// Location box, 155 pixels wide in 9-point Verdana, with focus and mouse-over hints that
        /// ask for the nearest railway station or airport.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_location() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_location = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_location";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Write your Location <b>[nearest Railway Station/Airport]</b> with in " +
                    "50 characters.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Write your Location<b>[nearest Railway Station/Airport]</b> with i" +
                    "n 50 characters.\', this, event, \'150px\')");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(155);
            return @__ctrl;
        }
        
        /// <summary>
        /// Address box. With TextMode MultiLine it renders as a textarea, 157 by 60 pixels, rather
        /// than a single-line input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAddress";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            @__ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(60);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Write your Address<b>[within 100 characters]</b>.\', this, event" +
                    ", \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Write your Address <b>[within 100 characters]</b>.\', this, eve" +
                    "nt, \'150px\')");
            // MultiLine is what turns the box into a textarea; the height set above only has
            // visible effect because of it.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(157);
            return @__ctrl;
        }
        
        /// <summary>
        /// Contact person box, 155 pixels wide, with the same hint wiring as the other detail
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_contactperson() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_contactperson = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_contactperson";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter the Name of <b>[Contact Person]</b>.\', this, event, \'150p" +
                    "x\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter the Name of <b>[Contact Person]</b>.\', this, event, \'150" +
                    "px\')");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(155);
            return @__ctrl;
        }
        
        /// <summary>
        /// Phone box, 155 pixels wide. It is a plain TextBox, so its posted value is whatever
        /// string is typed into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_phone() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_phone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_phone";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter the Phone no <b>[minimum 10 digit]</b>.\', this, event," +
                    " \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter the Phone no <b>[minimum 10 digit 10]</b>.\', this, even" +
                    "t, \'150px\')");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(155);
            return @__ctrl;
        }
        
        /// <summary>
        /// Check-in time box. It is a plain TextBox although its hint says to select a time, so the
        /// value posts back as free text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_checkintime() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_checkintime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_checkintime";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select the <b>[CheckIn Time]</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select the <b>[CheckIn Time]</b>.\', this, event, \'150px\')");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(155);
            return @__ctrl;
        }
        
        /// <summary>
        /// First item of the country list. India is placed ahead of the alphabetical run that
        /// starts with Afghanistan, so it is the item a drop-down shows as selected when nothing
        /// else is chosen. Only Text is set, and ListItem.Value falls back to Text, so its value is
        /// India too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "India";
            return @__ctrl;
        }
        
        /// <summary>
        /// Start of the alphabetical country run. Like every country builder, it sets only Text, so
        /// each item's value equals its displayed name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Afghanistan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Albania";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Algeria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "American Samoa";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Andorra";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Angola";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Anguilla";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Antarctica";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Antigua and Barbuda";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Argentina";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Armenia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Aruba";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Australia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Austria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Azerbaijan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bahamas";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bahrain";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bangladesh";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Barbados";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Belarus";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Belgium";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Belize";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Benin";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bermuda";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bhutan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bolivia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bosnia and Herzegovina";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Botswana";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control37() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bouvet Island";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Brazil";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "British Indian Ocean Territory";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "British Virgin Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control41() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Brunei";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bulgaria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Burkina Faso";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Burundi";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control45() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cambodia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cameroon";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Canada";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cape Verde";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cayman Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control50() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Central African Republic";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Chad";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Chile";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "China";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Christmas Island";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cocos Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control56() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Colombia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Comoros";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Congo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cook Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Costa Rica";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control61() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Croatia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control62() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cuba";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control63() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cyprus";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Czech Republic";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control65() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Denmark";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control66() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Djibouti";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control67() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Dominica";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control68() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Dominican Republic";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control69() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "East Timor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control70() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ecuador";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control71() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Egypt";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control72() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "El Salvador";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control73() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Equatorial Guinea";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control74() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Eritrea";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control75() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Estonia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control76() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ethiopia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control77() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Falkland Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control78() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Faroe Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control79() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Fiji";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control80() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Finland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control81() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "France";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control82() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "French Guiana";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control83() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "French Polynesia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control84() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "French Southern Territories";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control85() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gabon";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control86() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gambia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control87() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Georgia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control88() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Germany";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control89() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ghana";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control90() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gibraltar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control91() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Greece";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control92() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Greenland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control93() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Grenada";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control94() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guadeloupe";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control95() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guam";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control96() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guatemala";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control97() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guinea";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control98() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guinea-Bissau";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control99() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guyana";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control100() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Haiti";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control101() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Heard and McDonald Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control102() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Honduras";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control103() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hong Kong";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control104() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hungary";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control105() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Iceland";
            return @__ctrl;
        }
        
        /// <summary>
        /// India again, in its alphabetical place. With the leading India item the list holds this
        /// name twice, at indices 0 and 98, and both carry the value India; a lookup by value such
        /// as FindByValue returns the first, at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control106() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "India";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control107() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Indonesia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control108() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Iran";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control109() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Iraq";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control110() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ireland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control111() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Israel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control112() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Italy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control113() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ivory Coast";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control114() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Jamaica";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control115() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Japan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control116() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Jordan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control117() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kazakhstan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control118() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kenya";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control119() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kiribati";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control120() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Korea, North";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control121() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Korea,South";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control122() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kuwait";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control123() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Kyrgyzstan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control124() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Laos";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control125() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Latvia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control126() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lebanon";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control127() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lesotho";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control128() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Liberia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control129() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Libya";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control130() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Liechtenstein";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control131() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lithuania";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control132() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Luxembourg";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control133() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Macau";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control134() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Macedonia,Former Yugoslav Republic of";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control135() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Madagascar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control136() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Malawi";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control137() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Malaysia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control138() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Maldives";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control139() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mali";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control140() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Malta";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control141() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Marshall Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control142() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Martinique";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control143() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mauritania";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control144() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mauritius";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control145() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mayotte";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control146() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mexico";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control147() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Micronesia, Federated States of";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control148() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Moldova";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control149() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Monaco";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control150() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mongolia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control151() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Montserrat";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control152() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Morocco";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control153() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mozambique";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control154() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Myanmar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control155() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Namibia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control156() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nauru";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control157() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nepal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control158() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Netherlands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control159() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Netherlands Antilles";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control160() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "New Caledonia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control161() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "New Zealand";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control162() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nicaragua";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control163() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Niger";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control164() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nigeria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control165() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Niue";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control166() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Norfolk Island";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control167() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Northern Mariana Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control168() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Norway";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control169() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Oman";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control170() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Pakistan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control171() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Palau";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control172() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Panama";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control173() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Papua New Guinea";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control174() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Paraguay";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control175() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Peru";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control176() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Philippines";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control177() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Pitcairn Island";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control178() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Poland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control179() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Portugal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control180() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Puerto Rico";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control181() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Qatar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control182() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Reunion";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control183() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Romania";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control184() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Russia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control185() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Rwanda";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control186() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "S. Georgia and S. Sandwich Isls.";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control187() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saint Kitts Nevis";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control188() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saint Lucia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control189() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saint Vincent and The Grenadines";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control190() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Samoa";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control191() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "San Marino";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control192() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sao Tome and Principe";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control193() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Saudi Arabia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control194() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Senegal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control195() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Seychelles";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control196() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sierra Leone";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control197() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Singapore";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control198() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Slovakia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control199() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Slovenia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control200() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Somalia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control201() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "South Africa";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control202() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Spain";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control203() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sri Lanka";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control204() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "St.Helena";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control205() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "St. Pierre and Miquelon";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control206() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sudan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control207() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Suriname";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control208() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Svalbard and Jan Mayen Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control209() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Swaziland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control210() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sweden";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control211() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Switzerland";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control212() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Syria";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control213() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Taiwan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control214() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tajikistan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control215() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tanzania";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control216() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Thailand";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control217() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Togo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control218() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tokelau";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control219() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tonga";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control220() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Trinidad and Tobago";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control221() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tunisia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control222() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Turkey";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control223() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Turkmenistan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control224() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Turks and Caicos Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control225() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tuvalu";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control226() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Uganda";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control227() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Ukraine";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control228() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "United Arab Emirates";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control229() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "United Kingdom";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control230() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "United States of America";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control231() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Uruguay";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control232() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Uzbekistan";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control233() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Vanuatu";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control234() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Vatican City";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control235() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Venezuela";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control236() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Vietnam";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control237() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Virgin Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control238() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Wallis and Futuna Islands";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control239() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Western Sahara";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control240() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yemen";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control241() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yugoslavia (Former)";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control242() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Zaire";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control243() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Zambia";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control244() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Zimbabwe";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the country list's item collection in call order, 237 items in all: index 0 is
        /// India, then the alphabetical run from Afghanistan at index 1 to Zimbabwe at index 236.
        /// Each builder returns a new ListItem, so every request gets its own items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control8();
            // Index 0, the item shown as selected by default.
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.ListItem @__ctrl14 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.ListItem @__ctrl15 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.ListItem @__ctrl16 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.ListItem @__ctrl17 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.ListItem @__ctrl18 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.ListItem @__ctrl19 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.ListItem @__ctrl20 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.ListItem @__ctrl21 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.ListItem @__ctrl22 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.ListItem @__ctrl23 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.ListItem @__ctrl24 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.ListItem @__ctrl25 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.ListItem @__ctrl26 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.ListItem @__ctrl27 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl27);
            System.Web.UI.WebControls.ListItem @__ctrl28 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl28);
            System.Web.UI.WebControls.ListItem @__ctrl29 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl29);
            System.Web.UI.WebControls.ListItem @__ctrl30 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl30);
            System.Web.UI.WebControls.ListItem @__ctrl31 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl31);
            System.Web.UI.WebControls.ListItem @__ctrl32 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl32);
            System.Web.UI.WebControls.ListItem @__ctrl33 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl33);
            System.Web.UI.WebControls.ListItem @__ctrl34 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl34);
            System.Web.UI.WebControls.ListItem @__ctrl35 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl35);
            System.Web.UI.WebControls.ListItem @__ctrl36 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl36);
            System.Web.UI.WebControls.ListItem @__ctrl37 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl37);
            System.Web.UI.WebControls.ListItem @__ctrl38 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl38);
            System.Web.UI.WebControls.ListItem @__ctrl39 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl39);
            System.Web.UI.WebControls.ListItem @__ctrl40 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl40);
            System.Web.UI.WebControls.ListItem @__ctrl41 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl41);
            System.Web.UI.WebControls.ListItem @__ctrl42 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl42);
            System.Web.UI.WebControls.ListItem @__ctrl43 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl43);
            System.Web.UI.WebControls.ListItem @__ctrl44 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl44);
            System.Web.UI.WebControls.ListItem @__ctrl45 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl45);
            System.Web.UI.WebControls.ListItem @__ctrl46 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl46);
            System.Web.UI.WebControls.ListItem @__ctrl47 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl47);
            System.Web.UI.WebControls.ListItem @__ctrl48 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl48);
            System.Web.UI.WebControls.ListItem @__ctrl49 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl49);
            System.Web.UI.WebControls.ListItem @__ctrl50 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl50);
            System.Web.UI.WebControls.ListItem @__ctrl51 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl51);
            System.Web.UI.WebControls.ListItem @__ctrl52 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl52);
            System.Web.UI.WebControls.ListItem @__ctrl53 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl53);
            System.Web.UI.WebControls.ListItem @__ctrl54 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl54);
            System.Web.UI.WebControls.ListItem @__ctrl55 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl55);
            System.Web.UI.WebControls.ListItem @__ctrl56 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl56);
            System.Web.UI.WebControls.ListItem @__ctrl57 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl57);
            System.Web.UI.WebControls.ListItem @__ctrl58 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl58);
            System.Web.UI.WebControls.ListItem @__ctrl59 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl59);
            System.Web.UI.WebControls.ListItem @__ctrl60 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl60);
            System.Web.UI.WebControls.ListItem @__ctrl61 = this.@__BuildControl__control68();
            @__ctrl.Add(@__ctrl61);
            System.Web.UI.WebControls.ListItem @__ctrl62 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl62);
            System.Web.UI.WebControls.ListItem @__ctrl63 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl63);
            System.Web.UI.WebControls.ListItem @__ctrl64 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl64);
            System.Web.UI.WebControls.ListItem @__ctrl65 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl65);
            System.Web.UI.WebControls.ListItem @__ctrl66 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl66);
            System.Web.UI.WebControls.ListItem @__ctrl67 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl67);
            System.Web.UI.WebControls.ListItem @__ctrl68 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl68);
            System.Web.UI.WebControls.ListItem @__ctrl69 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl69);
            System.Web.UI.WebControls.ListItem @__ctrl70 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl70);
            System.Web.UI.WebControls.ListItem @__ctrl71 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl71);
            System.Web.UI.WebControls.ListItem @__ctrl72 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl72);
            System.Web.UI.WebControls.ListItem @__ctrl73 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl73);
            System.Web.UI.WebControls.ListItem @__ctrl74 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl74);
            System.Web.UI.WebControls.ListItem @__ctrl75 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl75);
            System.Web.UI.WebControls.ListItem @__ctrl76 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl76);
            System.Web.UI.WebControls.ListItem @__ctrl77 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl77);
            System.Web.UI.WebControls.ListItem @__ctrl78 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl78);
            System.Web.UI.WebControls.ListItem @__ctrl79 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl79);
            System.Web.UI.WebControls.ListItem @__ctrl80 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl80);
            System.Web.UI.WebControls.ListItem @__ctrl81 = this.@__BuildControl__control88();
            @__ctrl.Add(@__ctrl81);
            System.Web.UI.WebControls.ListItem @__ctrl82 = this.@__BuildControl__control89();
            @__ctrl.Add(@__ctrl82);
            System.Web.UI.WebControls.ListItem @__ctrl83 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl83);
            System.Web.UI.WebControls.ListItem @__ctrl84 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl84);
            System.Web.UI.WebControls.ListItem @__ctrl85 = this.@__BuildControl__control92();
            @__ctrl.Add(@__ctrl85);
            System.Web.UI.WebControls.ListItem @__ctrl86 = this.@__BuildControl__control93();
            @__ctrl.Add(@__ctrl86);
            System.Web.UI.WebControls.ListItem @__ctrl87 = this.@__BuildControl__control94();
            @__ctrl.Add(@__ctrl87);
            System.Web.UI.WebControls.ListItem @__ctrl88 = this.@__BuildControl__control95();
            @__ctrl.Add(@__ctrl88);
            System.Web.UI.WebControls.ListItem @__ctrl89 = this.@__BuildControl__control96();
            @__ctrl.Add(@__ctrl89);
            System.Web.UI.WebControls.ListItem @__ctrl90 = this.@__BuildControl__control97();
            @__ctrl.Add(@__ctrl90);
            System.Web.UI.WebControls.ListItem @__ctrl91 = this.@__BuildControl__control98();
            @__ctrl.Add(@__ctrl91);
            System.Web.UI.WebControls.ListItem @__ctrl92 = this.@__BuildControl__control99();
            @__ctrl.Add(@__ctrl92);
            System.Web.UI.WebControls.ListItem @__ctrl93 = this.@__BuildControl__control100();
            @__ctrl.Add(@__ctrl93);
            System.Web.UI.WebControls.ListItem @__ctrl94 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl94);
            System.Web.UI.WebControls.ListItem @__ctrl95 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl95);
            System.Web.UI.WebControls.ListItem @__ctrl96 = this.@__BuildControl__control103();
            @__ctrl.Add(@__ctrl96);
            System.Web.UI.WebControls.ListItem @__ctrl97 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl97);
            System.Web.UI.WebControls.ListItem @__ctrl98 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl98);
            System.Web.UI.WebControls.ListItem @__ctrl99 = this.@__BuildControl__control106();
            // Index 98: the second India item.
            @__ctrl.Add(@__ctrl99);
            System.Web.UI.WebControls.ListItem @__ctrl100 = this.@__BuildControl__control107();
            @__ctrl.Add(@__ctrl100);
            System.Web.UI.WebControls.ListItem @__ctrl101 = this.@__BuildControl__control108();
            @__ctrl.Add(@__ctrl101);
            System.Web.UI.WebControls.ListItem @__ctrl102 = this.@__BuildControl__control109();
            @__ctrl.Add(@__ctrl102);
            System.Web.UI.WebControls.ListItem @__ctrl103 = this.@__BuildControl__control110();
            @__ctrl.Add(@__ctrl103);
            System.Web.UI.WebControls.ListItem @__ctrl104 = this.@__BuildControl__control111();
            @__ctrl.Add(@__ctrl104);
            System.Web.UI.WebControls.ListItem @__ctrl105 = this.@__BuildControl__control112();
            @__ctrl.Add(@__ctrl105);
            System.Web.UI.WebControls.ListItem @__ctrl106 = this.@__BuildControl__control113();
            @__ctrl.Add(@__ctrl106);
            System.Web.UI.WebControls.ListItem @__ctrl107 = this.@__BuildControl__control114();
            @__ctrl.Add(@__ctrl107);
            System.Web.UI.WebControls.ListItem @__ctrl108 = this.@__BuildControl__control115();
            @__ctrl.Add(@__ctrl108);
            System.Web.UI.WebControls.ListItem @__ctrl109 = this.@__BuildControl__control116();
            @__ctrl.Add(@__ctrl109);
            System.Web.UI.WebControls.ListItem @__ctrl110 = this.@__BuildControl__control117();
            @__ctrl.Add(@__ctrl110);
            System.Web.UI.WebControls.ListItem @__ctrl111 = this.@__BuildControl__control118();
            @__ctrl.Add(@__ctrl111);
            System.Web.UI.WebControls.ListItem @__ctrl112 = this.@__BuildControl__control119();
            @__ctrl.Add(@__ctrl112);
            System.Web.UI.WebControls.ListItem @__ctrl113 = this.@__BuildControl__control120();
            @__ctrl.Add(@__ctrl113);
            System.Web.UI.WebControls.ListItem @__ctrl114 = this.@__BuildControl__control121();
            @__ctrl.Add(@__ctrl114);
            System.Web.UI.WebControls.ListItem @__ctrl115 = this.@__BuildControl__control122();
            @__ctrl.Add(@__ctrl115);
            System.Web.UI.WebControls.ListItem @__ctrl116 = this.@__BuildControl__control123();
            @__ctrl.Add(@__ctrl116);
            System.Web.UI.WebControls.ListItem @__ctrl117 = this.@__BuildControl__control124();
            @__ctrl.Add(@__ctrl117);
            System.Web.UI.WebControls.ListItem @__ctrl118 = this.@__BuildControl__control125();
            @__ctrl.Add(@__ctrl118);
            System.Web.UI.WebControls.ListItem @__ctrl119 = this.@__BuildControl__control126();
            @__ctrl.Add(@__ctrl119);
            System.Web.UI.WebControls.ListItem @__ctrl120 = this.@__BuildControl__control127();
            @__ctrl.Add(@__ctrl120);
            System.Web.UI.WebControls.ListItem @__ctrl121 = this.@__BuildControl__control128();
            @__ctrl.Add(@__ctrl121);
            System.Web.UI.WebControls.ListItem @__ctrl122 = this.@__BuildControl__control129();
            @__ctrl.Add(@__ctrl122);
            System.Web.UI.WebControls.ListItem @__ctrl123 = this.@__BuildControl__control130();
            @__ctrl.Add(@__ctrl123);
            System.Web.UI.WebControls.ListItem @__ctrl124 = this.@__BuildControl__control131();
            @__ctrl.Add(@__ctrl124);
            System.Web.UI.WebControls.ListItem @__ctrl125 = this.@__BuildControl__control132();
            @__ctrl.Add(@__ctrl125);
            System.Web.UI.WebControls.ListItem @__ctrl126 = this.@__BuildControl__control133();
            @__ctrl.Add(@__ctrl126);
            System.Web.UI.WebControls.ListItem @__ctrl127 = this.@__BuildControl__control134();
            @__ctrl.Add(@__ctrl127);
            System.Web.UI.WebControls.ListItem @__ctrl128 = this.@__BuildControl__control135();
            @__ctrl.Add(@__ctrl128);
            System.Web.UI.WebControls.ListItem @__ctrl129 = this.@__BuildControl__control136();
            @__ctrl.Add(@__ctrl129);
            System.Web.UI.WebControls.ListItem @__ctrl130 = this.@__BuildControl__control137();
            @__ctrl.Add(@__ctrl130);
            System.Web.UI.WebControls.ListItem @__ctrl131 = this.@__BuildControl__control138();
            @__ctrl.Add(@__ctrl131);
            System.Web.UI.WebControls.ListItem @__ctrl132 = this.@__BuildControl__control139();
            @__ctrl.Add(@__ctrl132);
            System.Web.UI.WebControls.ListItem @__ctrl133 = this.@__BuildControl__control140();
            @__ctrl.Add(@__ctrl133);
            System.Web.UI.WebControls.ListItem @__ctrl134 = this.@__BuildControl__control141();
            @__ctrl.Add(@__ctrl134);
            System.Web.UI.WebControls.ListItem @__ctrl135 = this.@__BuildControl__control142();
            @__ctrl.Add(@__ctrl135);
            System.Web.UI.WebControls.ListItem @__ctrl136 = this.@__BuildControl__control143();
            @__ctrl.Add(@__ctrl136);
            System.Web.UI.WebControls.ListItem @__ctrl137 = this.@__BuildControl__control144();
            @__ctrl.Add(@__ctrl137);
            System.Web.UI.WebControls.ListItem @__ctrl138 = this.@__BuildControl__control145();
            @__ctrl.Add(@__ctrl138);
            System.Web.UI.WebControls.ListItem @__ctrl139 = this.@__BuildControl__control146();
            @__ctrl.Add(@__ctrl139);
            System.Web.UI.WebControls.ListItem @__ctrl140 = this.@__BuildControl__control147();
            @__ctrl.Add(@__ctrl140);
            System.Web.UI.WebControls.ListItem @__ctrl141 = this.@__BuildControl__control148();
            @__ctrl.Add(@__ctrl141);
            System.Web.UI.WebControls.ListItem @__ctrl142 = this.@__BuildControl__control149();
            @__ctrl.Add(@__ctrl142);
            System.Web.UI.WebControls.ListItem @__ctrl143 = this.@__BuildControl__control150();
            @__ctrl.Add(@__ctrl143);
            System.Web.UI.WebControls.ListItem @__ctrl144 = this.@__BuildControl__control151();
            @__ctrl.Add(@__ctrl144);
            System.Web.UI.WebControls.ListItem @__ctrl145 = this.@__BuildControl__control152();
            @__ctrl.Add(@__ctrl145);
            System.Web.UI.WebControls.ListItem @__ctrl146 = this.@__BuildControl__control153();
            @__ctrl.Add(@__ctrl146);
            System.Web.UI.WebControls.ListItem @__ctrl147 = this.@__BuildControl__control154();
            @__ctrl.Add(@__ctrl147);
            System.Web.UI.WebControls.ListItem @__ctrl148 = this.@__BuildControl__control155();
            @__ctrl.Add(@__ctrl148);
            System.Web.UI.WebControls.ListItem @__ctrl149 = this.@__BuildControl__control156();
            @__ctrl.Add(@__ctrl149);
            System.Web.UI.WebControls.ListItem @__ctrl150 = this.@__BuildControl__control157();
            @__ctrl.Add(@__ctrl150);
            System.Web.UI.WebControls.ListItem @__ctrl151 = this.@__BuildControl__control158();
            @__ctrl.Add(@__ctrl151);
            System.Web.UI.WebControls.ListItem @__ctrl152 = this.@__BuildControl__control159();
            @__ctrl.Add(@__ctrl152);
            System.Web.UI.WebControls.ListItem @__ctrl153 = this.@__BuildControl__control160();
            @__ctrl.Add(@__ctrl153);
            System.Web.UI.WebControls.ListItem @__ctrl154 = this.@__BuildControl__control161();
            @__ctrl.Add(@__ctrl154);
            System.Web.UI.WebControls.ListItem @__ctrl155 = this.@__BuildControl__control162();
            @__ctrl.Add(@__ctrl155);
            System.Web.UI.WebControls.ListItem @__ctrl156 = this.@__BuildControl__control163();
            @__ctrl.Add(@__ctrl156);
            System.Web.UI.WebControls.ListItem @__ctrl157 = this.@__BuildControl__control164();
            @__ctrl.Add(@__ctrl157);
            System.Web.UI.WebControls.ListItem @__ctrl158 = this.@__BuildControl__control165();
            @__ctrl.Add(@__ctrl158);
            System.Web.UI.WebControls.ListItem @__ctrl159 = this.@__BuildControl__control166();
            @__ctrl.Add(@__ctrl159);
            System.Web.UI.WebControls.ListItem @__ctrl160 = this.@__BuildControl__control167();
            @__ctrl.Add(@__ctrl160);
            System.Web.UI.WebControls.ListItem @__ctrl161 = this.@__BuildControl__control168();
            @__ctrl.Add(@__ctrl161);
            System.Web.UI.WebControls.ListItem @__ctrl162 = this.@__BuildControl__control169();
            @__ctrl.Add(@__ctrl162);
            System.Web.UI.WebControls.ListItem @__ctrl163 = this.@__BuildControl__control170();
            @__ctrl.Add(@__ctrl163);
            System.Web.UI.WebControls.ListItem @__ctrl164 = this.@__BuildControl__control171();
            @__ctrl.Add(@__ctrl164);
            System.Web.UI.WebControls.ListItem @__ctrl165 = this.@__BuildControl__control172();
            @__ctrl.Add(@__ctrl165);
            System.Web.UI.WebControls.ListItem @__ctrl166 = this.@__BuildControl__control173();
            @__ctrl.Add(@__ctrl166);
            System.Web.UI.WebControls.ListItem @__ctrl167 = this.@__BuildControl__control174();
            @__ctrl.Add(@__ctrl167);
            System.Web.UI.WebControls.ListItem @__ctrl168 = this.@__BuildControl__control175();
            @__ctrl.Add(@__ctrl168);
            System.Web.UI.WebControls.ListItem @__ctrl169 = this.@__BuildControl__control176();
            @__ctrl.Add(@__ctrl169);
            System.Web.UI.WebControls.ListItem @__ctrl170 = this.@__BuildControl__control177();
            @__ctrl.Add(@__ctrl170);
            System.Web.UI.WebControls.ListItem @__ctrl171 = this.@__BuildControl__control178();
            @__ctrl.Add(@__ctrl171);
            System.Web.UI.WebControls.ListItem @__ctrl172 = this.@__BuildControl__control179();
            @__ctrl.Add(@__ctrl172);
            System.Web.UI.WebControls.ListItem @__ctrl173 = this.@__BuildControl__control180();
            @__ctrl.Add(@__ctrl173);
            System.Web.UI.WebControls.ListItem @__ctrl174 = this.@__BuildControl__control181();
            @__ctrl.Add(@__ctrl174);
            System.Web.UI.WebControls.ListItem @__ctrl175 = this.@__BuildControl__control182();
            @__ctrl.Add(@__ctrl175);
            System.Web.UI.WebControls.ListItem @__ctrl176 = this.@__BuildControl__control183();
            @__ctrl.Add(@__ctrl176);
            System.Web.UI.WebControls.ListItem @__ctrl177 = this.@__BuildControl__control184();
            @__ctrl.Add(@__ctrl177);
            System.Web.UI.WebControls.ListItem @__ctrl178 = this.@__BuildControl__control185();
            @__ctrl.Add(@__ctrl178);
            System.Web.UI.WebControls.ListItem @__ctrl179 = this.@__BuildControl__control186();
            @__ctrl.Add(@__ctrl179);
            System.Web.UI.WebControls.ListItem @__ctrl180 = this.@__BuildControl__control187();
            @__ctrl.Add(@__ctrl180);
            System.Web.UI.WebControls.ListItem @__ctrl181 = this.@__BuildControl__control188();
            @__ctrl.Add(@__ctrl181);
            System.Web.UI.WebControls.ListItem @__ctrl182 = this.@__BuildControl__control189();
            @__ctrl.Add(@__ctrl182);
            System.Web.UI.WebControls.ListItem @__ctrl183 = this.@__BuildControl__control190();
            @__ctrl.Add(@__ctrl183);
            System.Web.UI.WebControls.ListItem @__ctrl184 = this.@__BuildControl__control191();
            @__ctrl.Add(@__ctrl184);
            System.Web.UI.WebControls.ListItem @__ctrl185 = this.@__BuildControl__control192();
            @__ctrl.Add(@__ctrl185);
            System.Web.UI.WebControls.ListItem @__ctrl186 = this.@__BuildControl__control193();
            @__ctrl.Add(@__ctrl186);
            System.Web.UI.WebControls.ListItem @__ctrl187 = this.@__BuildControl__control194();
            @__ctrl.Add(@__ctrl187);
            System.Web.UI.WebControls.ListItem @__ctrl188 = this.@__BuildControl__control195();
            @__ctrl.Add(@__ctrl188);
            System.Web.UI.WebControls.ListItem @__ctrl189 = this.@__BuildControl__control196();
            @__ctrl.Add(@__ctrl189);
            System.Web.UI.WebControls.ListItem @__ctrl190 = this.@__BuildControl__control197();
            @__ctrl.Add(@__ctrl190);
            System.Web.UI.WebControls.ListItem @__ctrl191 = this.@__BuildControl__control198();
            @__ctrl.Add(@__ctrl191);
            System.Web.UI.WebControls.ListItem @__ctrl192 = this.@__BuildControl__control199();
            @__ctrl.Add(@__ctrl192);
            System.Web.UI.WebControls.ListItem @__ctrl193 = this.@__BuildControl__control200();
            @__ctrl.Add(@__ctrl193);
            System.Web.UI.WebControls.ListItem @__ctrl194 = this.@__BuildControl__control201();
            @__ctrl.Add(@__ctrl194);
            System.Web.UI.WebControls.ListItem @__ctrl195 = this.@__BuildControl__control202();
            @__ctrl.Add(@__ctrl195);
            System.Web.UI.WebControls.ListItem @__ctrl196 = this.@__BuildControl__control203();
            @__ctrl.Add(@__ctrl196);
            System.Web.UI.WebControls.ListItem @__ctrl197 = this.@__BuildControl__control204();
            @__ctrl.Add(@__ctrl197);
            System.Web.UI.WebControls.ListItem @__ctrl198 = this.@__BuildControl__control205();
            @__ctrl.Add(@__ctrl198);
            System.Web.UI.WebControls.ListItem @__ctrl199 = this.@__BuildControl__control206();
            @__ctrl.Add(@__ctrl199);
            System.Web.UI.WebControls.ListItem @__ctrl200 = this.@__BuildControl__control207();
            @__ctrl.Add(@__ctrl200);
            System.Web.UI.WebControls.ListItem @__ctrl201 = this.@__BuildControl__control208();
            @__ctrl.Add(@__ctrl201);
            System.Web.UI.WebControls.ListItem @__ctrl202 = this.@__BuildControl__control209();
            @__ctrl.Add(@__ctrl202);
            System.Web.UI.WebControls.ListItem @__ctrl203 = this.@__BuildControl__control210();
            @__ctrl.Add(@__ctrl203);
            System.Web.UI.WebControls.ListItem @__ctrl204 = this.@__BuildControl__control211();
            @__ctrl.Add(@__ctrl204);
            System.Web.UI.WebControls.ListItem @__ctrl205 = this.@__BuildControl__control212();
            @__ctrl.Add(@__ctrl205);
            System.Web.UI.WebControls.ListItem @__ctrl206 = this.@__BuildControl__control213();
            @__ctrl.Add(@__ctrl206);
            System.Web.UI.WebControls.ListItem @__ctrl207 = this.@__BuildControl__control214();
            @__ctrl.Add(@__ctrl207);
            System.Web.UI.WebControls.ListItem @__ctrl208 = this.@__BuildControl__control215();
            @__ctrl.Add(@__ctrl208);
            System.Web.UI.WebControls.ListItem @__ctrl209 = this.@__BuildControl__control216();
            @__ctrl.Add(@__ctrl209);
            System.Web.UI.WebControls.ListItem @__ctrl210 = this.@__BuildControl__control217();
            @__ctrl.Add(@__ctrl210);
            System.Web.UI.WebControls.ListItem @__ctrl211 = this.@__BuildControl__control218();
            @__ctrl.Add(@__ctrl211);
            System.Web.UI.WebControls.ListItem @__ctrl212 = this.@__BuildControl__control219();
            @__ctrl.Add(@__ctrl212);
            System.Web.UI.WebControls.ListItem @__ctrl213 = this.@__BuildControl__control220();
            @__ctrl.Add(@__ctrl213);
            System.Web.UI.WebControls.ListItem @__ctrl214 = this.@__BuildControl__control221();
            @__ctrl.Add(@__ctrl214);
            System.Web.UI.WebControls.ListItem @__ctrl215 = this.@__BuildControl__control222();
            @__ctrl.Add(@__ctrl215);
            System.Web.UI.WebControls.ListItem @__ctrl216 = this.@__BuildControl__control223();
            @__ctrl.Add(@__ctrl216);
            System.Web.UI.WebControls.ListItem @__ctrl217 = this.@__BuildControl__control224();
            @__ctrl.Add(@__ctrl217);
            System.Web.UI.WebControls.ListItem @__ctrl218 = this.@__BuildControl__control225();
            @__ctrl.Add(@__ctrl218);
            System.Web.UI.WebControls.ListItem @__ctrl219 = this.@__BuildControl__control226();
            @__ctrl.Add(@__ctrl219);
            System.Web.UI.WebControls.ListItem @__ctrl220 = this.@__BuildControl__control227();
            @__ctrl.Add(@__ctrl220);
            System.Web.UI.WebControls.ListItem @__ctrl221 = this.@__BuildControl__control228();
            @__ctrl.Add(@__ctrl221);
            System.Web.UI.WebControls.ListItem @__ctrl222 = this.@__BuildControl__control229();
            @__ctrl.Add(@__ctrl222);
            System.Web.UI.WebControls.ListItem @__ctrl223 = this.@__BuildControl__control230();
            @__ctrl.Add(@__ctrl223);
            System.Web.UI.WebControls.ListItem @__ctrl224 = this.@__BuildControl__control231();
            @__ctrl.Add(@__ctrl224);
            System.Web.UI.WebControls.ListItem @__ctrl225 = this.@__BuildControl__control232();
            @__ctrl.Add(@__ctrl225);
            System.Web.UI.WebControls.ListItem @__ctrl226 = this.@__BuildControl__control233();
            @__ctrl.Add(@__ctrl226);
            System.Web.UI.WebControls.ListItem @__ctrl227 = this.@__BuildControl__control234();
            @__ctrl.Add(@__ctrl227);
            System.Web.UI.WebControls.ListItem @__ctrl228 = this.@__BuildControl__control235();
            @__ctrl.Add(@__ctrl228);
            System.Web.UI.WebControls.ListItem @__ctrl229 = this.@__BuildControl__control236();
            @__ctrl.Add(@__ctrl229);
            System.Web.UI.WebControls.ListItem @__ctrl230 = this.@__BuildControl__control237();
            @__ctrl.Add(@__ctrl230);
            System.Web.UI.WebControls.ListItem @__ctrl231 = this.@__BuildControl__control238();
            @__ctrl.Add(@__ctrl231);
            System.Web.UI.WebControls.ListItem @__ctrl232 = this.@__BuildControl__control239();
            @__ctrl.Add(@__ctrl232);
            System.Web.UI.WebControls.ListItem @__ctrl233 = this.@__BuildControl__control240();
            @__ctrl.Add(@__ctrl233);
            System.Web.UI.WebControls.ListItem @__ctrl234 = this.@__BuildControl__control241();
            @__ctrl.Add(@__ctrl234);
            System.Web.UI.WebControls.ListItem @__ctrl235 = this.@__BuildControl__control242();
            @__ctrl.Add(@__ctrl235);
            System.Web.UI.WebControls.ListItem @__ctrl236 = this.@__BuildControl__control243();
            @__ctrl.Add(@__ctrl236);
            System.Web.UI.WebControls.ListItem @__ctrl237 = this.@__BuildControl__control244();
            // Index 236, Zimbabwe; after this call the collection holds 237 items.
            @__ctrl.Add(@__ctrl237);
        }
        
        /// <summary>
        /// Country drop-down, 160 pixels wide. AutoPostBack makes a selection change submit the
        /// form at once, and the server then raises drCountry_SelectedIndexChanged. DataTextField
        /// and DataValueField name the Country and Count_id columns; they take effect only if the
        /// list is data-bound, and such a binding replaces the static items unless
        /// AppendDataBoundItems is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrCountry() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drCountry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drCountry";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataTextField = "Country";
            @__ctrl.DataValueField = "Count_id";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            @__ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select your <b>[Country]</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select your <b>[Country]</b>.\', this, event, \'150px\')");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(160);
            // The static items are added before the change handler is attached.
            // SelectedIndexChanged is raised later in the page cycle, by comparing the posted
            // selection with the one saved in view state, not by these adds.
            this.@__BuildControl__control7(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drCountry_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// State drop-down inside the UpdatePanel1 template. TemplateControl ties it to this page,
        /// which owns the handler it uses, because it is created when the panel instantiates its
        /// template rather than directly under the page. It starts with no items; its fields are
        /// State_nm for text and State_id for value. AutoPostBack plus the handler raise
        /// drState_SelectedIndexChanged on each change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrState() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drState = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drState";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "fieldname";
            @__ctrl.DataTextField = "State_nm";
            @__ctrl.DataValueField = "State_id";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            @__ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select your <b>[State]</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select your <b>[State]</b>.\', this, event, \'150px\')");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(160);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drState_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// District drop-down, with Dist_nm for text and Dist_id for value. Unlike the state and
        /// city lists it has no AutoPostBack and no change handler, so picking a district sends
        /// nothing by itself; the selection arrives with the next postback another control makes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrDistrict() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drDistrict = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drDistrict";
            @__ctrl.DataTextField = "Dist_nm";
            @__ctrl.DataValueField = "Dist_id";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            @__ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select your <b>[District]</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select your <b>[District]</b>.\', this, event, \'150px\')");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(160);
            return @__ctrl;
        }
        
        /// <summary>
        /// City drop-down, with City_nm for text and City_id for value. AutoPostBack is set after
        /// the styling rather than with the other options, which has the same effect: a selection
        /// posts back and raises drCity_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrCity() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drCity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drCity";
            @__ctrl.DataTextField = "City_nm";
            @__ctrl.DataValueField = "City_id";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            @__ctrl.ForeColor = System.Drawing.Color.DarkSlateGray;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select your <b>[City]</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select your <b>[City]</b>.\', this, event, \'150px\')");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(160);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drCity_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text city box placed after the city list inside UpdatePanel1, 154 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_cityother() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_cityother = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_cityother";
            // While Visible is false the box renders nothing to the browser and so posts no value
            // back; it takes part in the form only after server code makes it visible.
            @__ctrl.Visible = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(154);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel1, in render order: slice at 497 (size 786), the state
        /// list, slice at 1283 (size 718), the district list, slice at 2001 (size 714), the city
        /// list, whitespace, the other-city box and literal closing tags. Each slice starts where
        /// the previous ended, and the last ends at 2715. These controls are created only when the
        /// panel instantiates the template, so drState, drDistrict, drCity and txt_cityother are
        /// null before that.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control245(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(497, 786, true));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControldrState();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1283, 718, true));
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControldrDistrict();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2001, 714, true));
            System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControldrCity();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControltxt_cityother();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                    </tr>\r\n                                                                </table>\r\n                                                            "));
        }
        
        /// <summary>
        /// Asynchronous trigger that names drCountry, which sits outside UpdatePanel1, as a control
        /// whose event can refresh the panel. EventName picks which of that control's events the
        /// trigger refers to; here it names PreRender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control247() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "drCountry";
            @__ctrl.EventName = "PreRender";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel1's trigger collection with its single trigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control246(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1 = this.@__BuildControl__control247();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// UpdatePanel1 wraps the state, district and city lists. With UpdateMode Conditional the
        /// panel's content is re-rendered during a partial postback only when one of its triggers
        /// fires, a control inside it posts back, or server code calls Update(); other partial
        /// postbacks leave it as it was.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // The template is only a delegate at this point; the panel calls
            // __BuildControl__control245 when it creates its content.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control245));
            @__ctrl.ID = "UpdatePanel1";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.@__BuildControl__control246(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Email box, 155 pixels wide; its focus and mouse-over hints describe the expected address
        /// format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_email() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_email";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Enter the Email ID <b>[id@domain.com]</b>.\', this, event, \'150p" +
                    "x\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Enter the Email ID <b>[id@domain.com]</b>.\', this, event, \'15" +
                    "0px\')");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(155);
            return @__ctrl;
        }
        
        /// <summary>
        /// Check-out time box, a plain TextBox like the check-in box, so its value also posts back
        /// as free text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_checkouttime() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_checkouttime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_checkouttime";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Please Select the <b>[CheckOut Time]</b>.\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select the <b>[CheckOut Time]</b>.\', this, event, \'150px\')");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(155);
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only counter shown above the description box. ReadOnly stops typing in the browser,
        /// and a read-only TextBox also ignores any posted change to its text, so whatever the
        /// client-side counter writes into it is not kept across postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_count1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_count1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_count1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(8);
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(135);
            return @__ctrl;
        }
        
        /// <summary>
        /// Multiline description box, 468 by 66 pixels. On focus and on every key release it calls
        /// the client function count with the counter's ID, its own ID and the limit 1500; those
        /// IDs match the rendered client IDs because neither control sits inside a naming
        /// container, so ClientID equals ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_description() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_description = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_description";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(66);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "count(\'txt_count1\',\'txt_description\',\'1500\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "count(\'txt_count1\',\'txt_description\',\'1500\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Write Hotel description <b>[within 1500 characters]</b>\', this, eve" +
                    "nt, \'150px\')");
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(468);
            return @__ctrl;
        }
        
        /// <summary>
        /// Counter for the features box, bold 8-point text, read-only like txt_count1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_count2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_count2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_count2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(8);
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(135);
            // The starting text matches the limit of 1000 passed to count by txthotelfeatures. The
            // description's counter gets no starting text, so it stays empty until its box
            // receives focus or a key press.
            @__ctrl.Text = "1000 characters left";
            return @__ctrl;
        }
        
        /// <summary>
        /// Multiline features box, 468 by 81 pixels, wired to count with txt_count2 and a limit of
        /// 1000, the same way the description box is wired to txt_count1 and 1500.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxthotelfeatures() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txthotelfeatures = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txthotelfeatures";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(81);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "count(\'txt_count2\',\'txthotelfeatures\',\'1000\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "count(\'txt_count2\',\'txthotelfeatures\',\'1000\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Write Hotel features <b>[within 1000 characters]</b>\', this, event" +
                    ", \'150px\')");
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(468);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of the fixed feature options listed in CBL_Fearures; like all list items on this
        /// page it sets only Text, so its value equals its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control249() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Adventures";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control250() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Swimming Pool";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control251() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Beaches & Sun";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control252() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Casinos";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control253() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Family Fun";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control254() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Romance";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control255() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Shopping";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control256() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Skiing";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control257() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cruise";
            return @__ctrl;
        }
        
        /// <summary>
        /// The text ends in a space, and since Value falls back to Text the item's value keeps that
        /// space; Sky Driving and Mounting below end in a space as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control258() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Fireplace ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control259() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Sky Driving ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control260() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mounting ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control261() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Conference Facilities";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control262() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Direct Dial Telephone";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control263() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Laundry Service";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control264() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Exercise Gym";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control265() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "On-site Parking";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control266() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Safe Deposit Box";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control267() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Non Smoking Apartment";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control268() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cable TV";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control269() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Spa";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control270() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Natural Environment";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control271() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Restaurant";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control272() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control273() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Room Service";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control274() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Wireless Interner Access";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control275() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hairdryers";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 27 feature options in display order, Adventures at index 0 and Hairdryers at
        /// index 26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control248(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control249();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control250();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control251();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control252();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control253();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6 = this.@__BuildControl__control254();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7 = this.@__BuildControl__control255();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8 = this.@__BuildControl__control256();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9 = this.@__BuildControl__control257();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10 = this.@__BuildControl__control258();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11 = this.@__BuildControl__control259();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12 = this.@__BuildControl__control260();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13 = this.@__BuildControl__control261();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.ListItem @__ctrl14 = this.@__BuildControl__control262();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.ListItem @__ctrl15 = this.@__BuildControl__control263();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.ListItem @__ctrl16 = this.@__BuildControl__control264();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.ListItem @__ctrl17 = this.@__BuildControl__control265();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.ListItem @__ctrl18 = this.@__BuildControl__control266();
            @__ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.ListItem @__ctrl19 = this.@__BuildControl__control267();
            @__ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.ListItem @__ctrl20 = this.@__BuildControl__control268();
            @__ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.ListItem @__ctrl21 = this.@__BuildControl__control269();
            @__ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.ListItem @__ctrl22 = this.@__BuildControl__control270();
            @__ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.ListItem @__ctrl23 = this.@__BuildControl__control271();
            @__ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.ListItem @__ctrl24 = this.@__BuildControl__control272();
            @__ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.ListItem @__ctrl25 = this.@__BuildControl__control273();
            @__ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.ListItem @__ctrl26 = this.@__BuildControl__control274();
            @__ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.ListItem @__ctrl27 = this.@__BuildControl__control275();
            @__ctrl.Add(@__ctrl27);
        }
        
        /// <summary>
        /// Check box list of hotel features with a 1-pixel navy border. Any number of boxes may be
        /// checked, and after a postback each item's Selected flag reflects its box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlCBL_Fearures() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.CBL_Fearures = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CBL_Fearures";
            @__ctrl.BorderColor = System.Drawing.Color.Navy;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(153)));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "showhint(\'Choose Your <b>[Available features]</b>\', this, event, \'150px\')");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Choose Your <b>[Available features]</b>\', this, event, \'150px\')");
            // With 3 columns and the default vertical direction, the 27 items form 9 rows filled
            // column by column: Adventures to Cruise (indices 0 to 8), Fireplace to Safe Deposit
            // Box (9 to 17), Non Smoking Apartment to Hairdryers (18 to 26).
            @__ctrl.RepeatColumns = 3;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(471);
            this.@__BuildControl__control248(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// File picker for a rules document. A FileUpload only receives a file in a full postback;
        /// this one sits outside both update panels, so a normal postback from btnUpdate includes
        /// any file chosen here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload @__BuildControlFile_Rules() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.File_Rules = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "File_Rules";
            return @__ctrl;
        }
        
        /// <summary>
        /// The status list opens with --Select-- at index 0, so it is shown as selected when
        /// nothing else is chosen; its value is the text --Select-- itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control277() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control278() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control279() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control280() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control281() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control282() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control283() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control284() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "7";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control285() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control286() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "9";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control287() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last status option, at index 11, after the numbers 1 to 10 at indices 1 to 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control288() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Not Mention";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 12 status options in display order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control276(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control277();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control278();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control279();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control280();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control281();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6 = this.@__BuildControl__control282();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7 = this.@__BuildControl__control283();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8 = this.@__BuildControl__control284();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9 = this.@__BuildControl__control285();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10 = this.@__BuildControl__control286();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11 = this.@__BuildControl__control287();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12 = this.@__BuildControl__control288();
            @__ctrl.Add(@__ctrl12);
        }
        
        /// <summary>
        /// Hotel status drop-down, 77 pixels wide. It has no AutoPostBack and no handler, so its
        /// selection travels only with a postback made by another control. Example: choosing 3
        /// selects index 3 and posts the value 3. It has a mouse-over hint but, unlike the other
        /// lists, no focus hint.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlDrp_Status() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.Drp_Status = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Drp_Status";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "showhint(\'Please Select Your <b>[Hotel Status]</b>\', this, event, \'150px\')");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(77);
            this.@__BuildControl__control276(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link for the rules document.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlhlk_rules() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.hlk_rules = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hlk_rules";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            // Target _blank makes the browser open the link in a new window or tab.
            @__ctrl.Target = "_blank";
            // While hidden the link renders nothing, and no NavigateUrl is set here, so showing it
            // only makes sense once a URL has been assigned.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal child becomes the visible link text.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("[ Show Ruls& Regulations ]"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden label beside the rules link. An invisible label is not rendered, but a Label's
        /// Text is kept in view state, so a value stored in it survives postbacks without appearing
        /// as visible text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_urlRules() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_urlRules = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_urlRules";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Update button, 70 pixels wide. A click posts the whole form and raises btnUpdate_Click;
        /// change events of lists whose selection changed are raised before that click event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnUpdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnUpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnUpdate";
            @__ctrl.Font.Bold = false;
            @__ctrl.Text = "Update";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(70);
            @__ctrl.Click += new System.EventHandler(this.btnUpdate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button labelled Select Other Hotel, 132 pixels wide; a click posts the form and raises
        /// btn_back_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_back() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_back = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_back";
            @__ctrl.Font.Bold = false;
            @__ctrl.Text = "Select Other Hotel";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(132);
            @__ctrl.Click += new System.EventHandler(this.btn_back_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message label below the details table: 10-point dark red text (192, 0, 0) on a pale
        /// yellow background (255, 255, 192) with a 1-pixel border, 578 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMsg";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(10);
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(0)), ((int)(0)));
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(192)));
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(578);
            // It starts hidden, so it renders nothing until server code makes it visible.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Picture file picker in the upload row, 24 pixels high. It lives inside UpdatePanel4, and
        /// a file can only be posted by a full postback, which is why btn_upload is registered as a
        /// full-postback trigger of that panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload @__BuildControlFile1() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.File1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "File1";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(24);
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the upload row: a whitespace literal, then File1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control293() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.FileUpload @__ctrl1 = this.@__BuildControlFile1();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption box for the picture being uploaded, 167 pixels wide. This is the page-level
        /// txtcaption field; the edit template builds another box with the same ID inside each
        /// album item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtcaption() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtcaption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtcaption";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(9);
            // The tooltip and the onclick script share the text Put Your Caption Here...; clicking
            // the box clears it only when it holds exactly that text, so a caption already typed
            // is left alone.
            @__ctrl.ToolTip = "Put Your Caption Here...";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "if(this.value==\'Put Your Caption Here...\')this.value=\'\'");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(167);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the upload row, holding the caption box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control294() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtcaption();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Upload button in the third cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_upload() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_upload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_upload";
            // OnClientClick runs selectfile() in the browser before posting; if it returns false
            // the click stops there and nothing is sent, otherwise the form posts and
            // btn_upload_Click runs on the server.
            @__ctrl.OnClientClick = "return selectfile();";
            @__ctrl.Text = "Upload";
            @__ctrl.Click += new System.EventHandler(this.btn_upload_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of the upload row, holding the upload button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control295() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Button @__ctrl1 = this.@__BuildControlbtn_upload();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three cells in fixed order: file picker, caption box, upload button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control292(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control293();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control294();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.@__BuildControl__control295();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// The upload table's single row, built from those cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control291() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control292(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that one row to the table's row collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control290(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.@__BuildControl__control291();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Centred table with no border, padding or spacing that holds the upload row. It is part
        /// of UpdatePanel4's template, so TemplateControl points at this page and the Table_upload
        /// field stays null until the panel creates its contents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlTable_upload() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Table_upload = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Table_upload";
            @__ctrl.Align = "center";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            this.@__BuildControl__control290(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Picture in the album's edit template, 96 by 100 pixels. The raw class and mouse
        /// attributes switch its CSS class between effect1 at rest, effect while hovered and
        /// effect3 while pressed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control297() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "effect1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmousedown", "this.className=\'effect3\'");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "this.className=\'effect\'");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseout", "this.className=\'effect1\'");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(96);
            // The image URL is not known when the template is built; it is set per item when the
            // item is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control297);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the edit picture's ImageUrl from the ImageUrl2 value of the item being bound. The
        /// cast of BindingContainer throws InvalidCastException if the image is bound outside a
        /// DataList item, and DataBinder.Eval throws if the data item has no ImageUrl2; a null or
        /// DBNull value becomes an empty string through Convert.ToString.
        /// </summary>
        public void __DataBinding__control297(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.ImageUrl = System.Convert.ToString(((object)(System.Web.UI.DataBinder.Eval(Container, "DataItem.ImageUrl2"))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Caption editor in the edit template: an italic multiline box, 125 by 23 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control298() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Same ID as the upload caption box, but each DataListItem is a naming container, so
            // the two never clash. This box is not stored in any page field, so it can only be
            // reached through its item, for example with FindControl.
            @__ctrl.ID = "txtcaption";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = true;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(23);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(125);
            // The caption text is filled per item during data binding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control298);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the caption editor with the item's caption value; a null or DBNull caption becomes
        /// an empty string.
        /// </summary>
        public void __DataBinding__control298(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(((object)(System.Web.UI.DataBinder.Eval(Container, "DataItem.caption"))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Update link shown in edit mode, italic, 58 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control299() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lkupdate";
            // CommandName Update makes the DataList raise ItemCommand, handled by DL_album_Click,
            // and also its UpdateCommand event, to which nothing is subscribed here.
            @__ctrl.CommandName = "Update";
            @__ctrl.CssClass = "font_u";
            @__ctrl.Font.Italic = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(58);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Update"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel link shown in edit mode; CommandName Cancel raises ItemCommand, reaching
        /// DL_album_Click, and the DataList's CancelCommand event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control300() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lkcancel";
            @__ctrl.CommandName = "Cancel";
            @__ctrl.CssClass = "font_u";
            @__ctrl.Font.Italic = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit-item template in render order: slice at 2715 (size 550), the picture, slice at 3265
        /// (size 342), the caption box, slice at 3607 (size 428), the Update link, spacing, the
        /// Cancel link, and slice at 4035 (size 336). The DataList uses it only for the item whose
        /// index equals EditItemIndex, which defaults to -1, meaning no item is in edit mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control296(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2715, 550, true));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control297();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3265, 342, true));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl__control298();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3607, 428, true));
            System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControl__control299();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        &nbsp; &nbsp; &nbsp;&nbsp;&nbsp;\r\n                                                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControl__control300();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4035, 336, true));
        }
        
        /// <summary>
        /// Header template: one slice, at 4371 with size 1215, right after the edit template's last
        /// slice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control301(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Every other slice passes true as the last argument; that flag tells the runtime
            // whether the slice holds only ASCII characters, so this one is marked as possibly
            // holding others.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4371, 1215, false));
        }
        
        /// <summary>
        /// First piece of the album's item template: a literal that mixes fixed markup with one
        /// data-bound value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control303() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one bound string; these counts must cover the SetStaticString
            // indices 0 and 1 and the SetDataBoundString index 0 used for this control.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            // On render the control writes static 0, then bound 0, then static 1, so this opening
            // markup ends just inside the single quotes of an anchor's href.
            @__ctrl.SetStaticString(0, "\r\n                                                        <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" style=\"width: 146px\">\r\n                                                            <tbody>\r\n                                                                <tr>\r\n                                                                    <td align=\"center\" colspan=\"2\" style=\"height: 77px; padding-bottom: 5px; padding-top: 5px;\">\r\n                                                                        <a href='");
            // Static 1 closes the href value and adds rel="lightbox" and target=_blank; the
            // picture that follows becomes the anchor's content. Example: a bound value a.jpg
            // yields href='a.jpg'.
            @__ctrl.SetStaticString(1, "' rel=\"lightbox\" target=_blank>\r\n                                                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control303);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the anchor's href for each album item during binding.
        /// </summary>
        public void __DataBind__control303(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // this.Eval evaluates ImageUrl against the data item currently being bound, the same
            // item whose DataListItem raised the event. Convert.ToString turns a null into an
            // empty string, which gives href=''.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("ImageUrl"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Picture in the normal item template, with the same CSS class switching as the edit
        /// picture and an outset border. No width or height is set here, so it shows at the image's
        /// own size unless a style sheet says otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control304() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "effect1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmousedown", "this.className=\'effect3\'");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "this.className=\'effect\'");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseout", "this.className=\'effect1\'");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Outset;
            // Its ImageUrl comes from ImageUrl2, while the surrounding anchor links to ImageUrl,
            // so the two fields can name different files.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control304);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the item picture's ImageUrl from ImageUrl2 of the item being bound, with the same
        /// cast, lookup and empty-string rules as the edit picture.
        /// </summary>
        public void __DataBinding__control304(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.ImageUrl = System.Convert.ToString(((object)(System.Web.UI.DataBinder.Eval(Container, "DataItem.ImageUrl2"))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Caption label in the normal item: italic navy text, 129 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control305() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblcaption";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Italic = true;
            @__ctrl.ForeColor = System.Drawing.Color.Navy;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(129);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control305);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the caption label from the item's caption value; null or DBNull becomes an empty
        /// string.
        /// </summary>
        public void __DataBinding__control305(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(((object)(System.Web.UI.DataBinder.Eval(Container, "DataItem.caption"))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// EditCaption link, italic, 75 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control306() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lkedit";
            // CommandName edit reaches DL_album_Click through ItemCommand; the DataList compares
            // command names without regard to case, so it also raises EditCommand. The item
            // switches to the edit template only once EditItemIndex is set and the list is bound
            // again.
            @__ctrl.CommandName = "edit";
            @__ctrl.CssClass = "font_u";
            @__ctrl.Font.Italic = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(75);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("EditCaption"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete link, italic, 58 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control307() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lkdelt";
            // CommandName delete raises ItemCommand and the DataList's DeleteCommand. The clicked
            // item's key, from DataKeyField ImageID, is found in DataKeys at that item's index.
            @__ctrl.CommandName = "delete";
            @__ctrl.CssClass = "font_u";
            @__ctrl.Font.Italic = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(58);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Delete"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Normal item template in render order: the anchor literal, the picture, slice at 5586
        /// (size 325), the caption label, slice at 5911 (size 348), the EditCaption link,
        /// whitespace, the Delete link, and slice at 6259 (size 266). These end at 6525, where the
        /// form's first slice begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control302(System.Web.UI.Control @__ctrl) {
            // The literal is built before the parser accessor is taken; the order of
            // AddParsedSubObject calls, not the order of construction, decides render order.
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control303();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Image @__ctrl2 = this.@__BuildControl__control304();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5586, 325, true));
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControl__control305();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5911, 348, true));
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControl__control306();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl5 = this.@__BuildControl__control307();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6259, 266, true));
        }
        
        /// <summary>
        /// Footer style: bold white centred text on blue (80, 124, 209). No footer template is
        /// given to the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control308(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(80)), ((int)(124)), ((int)(209)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Alternating items, those at odd indices 1, 3, 5 and so on, get a white background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control309(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Normal items, those at even indices 0, 2, 4 and so on, get a pale blue background (239,
        /// 243, 251), so consecutive photos alternate between this and white.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control310(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(239)), ((int)(243)), ((int)(251)));
        }
        
        /// <summary>
        /// Selected-item style: bold dark gray text on light blue. It applies only to the item at
        /// SelectedIndex, which defaults to -1, meaning none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control311(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(209)), ((int)(221)), ((int)(241)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(51)), ((int)(51)), ((int)(51)));
        }
        
        /// <summary>
        /// Header style: white centred text on the same blue as the footer, 10 pixels high.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control312(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(80)), ((int)(124)), ((int)(209)));
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(10);
        }
        
        /// <summary>
        /// Photo album list with edit, header and item templates, keyed by the ImageID column and
        /// laid out in 4 columns, 610 pixels wide. Every command link in its templates reaches
        /// DL_album_Click through ItemCommand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList @__BuildControlDL_album() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            this.DL_album = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Each template is a delegate to a build method; the list calls it once for every item
            // it creates from that template, so each item gets its own set of controls.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control296));
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control301));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control302));
            @__ctrl.ID = "DL_album";
            @__ctrl.CellPadding = 0;
            // When the list is bound, each item's ImageID is stored in DataKeys in item order, so
            // DataKeys[e.Item.ItemIndex] gives the key of the item whose link was clicked.
            @__ctrl.DataKeyField = "ImageID";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Point(10);
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(51)), ((int)(51)), ((int)(51)));
            // With 4 columns and the default vertical direction, 10 photos would form 3 rows
            // filled column by column, with the fourth column holding only the tenth photo.
            @__ctrl.RepeatColumns = 4;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(610);
            // Each style call targets a different item type, so their order does not affect the
            // result.
            this.@__BuildControl__control308(@__ctrl.FooterStyle);
            this.@__BuildControl__control309(@__ctrl.AlternatingItemStyle);
            this.@__BuildControl__control310(@__ctrl.ItemStyle);
            this.@__BuildControl__control311(@__ctrl.SelectedItemStyle);
            this.@__BuildControl__control312(@__ctrl.HeaderStyle);
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.DataListCommandEventHandler(this.DL_album_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// UpdatePanel4's content: the upload table, a line break, then the album. Both are created
        /// only when the panel builds its contents, so Table_upload and DL_album are null before
        /// that point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control289(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl1 = this.@__BuildControlTable_upload();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                "));
            System.Web.UI.WebControls.DataList @__ctrl2 = this.@__BuildControlDL_album();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Full-postback trigger for btn_upload. A file cannot be sent in an asynchronous postback,
        /// so this makes clicks on that button post the whole page, letting File1 deliver the
        /// chosen file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control314() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btn_upload";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel4's trigger collection with that single trigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control313(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1 = this.@__BuildControl__control314();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// UpdatePanel4 holds the upload table and the album. In Conditional mode it re-renders
        /// during partial postbacks only when its own controls post back, such as the album's
        /// command links, a trigger fires, or Update() is called; btn_upload, though inside it,
        /// always posts the full page because of its trigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control289));
            @__ctrl.ID = "UpdatePanel4";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.@__BuildControl__control313(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label under the album area, red-tinted text (192, 0, 0) in Palatino Linotype. It is
        /// visible but starts with no text, so it renders an empty span until its Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblupload() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblupload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblupload";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Palatino Linotype"};
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(192)), ((int)(0)), ((int)(0)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer user control, created with the same sequence as the banner and placed last in the
        /// form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::usercontrol_hotelfooter_ascx @__BuildControlHotelFooter1() {
            global::usercontrol_hotelfooter_ascx @__ctrl;
            @__ctrl = new global::usercontrol_hotelfooter_ascx();
            this.HotelFooter1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "HotelFooter1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form and its contents in render order, alternating markup with
        /// controls: banner, control panel, name, location, address, contact person, phone,
        /// check-in, country list, UpdatePanel1, email, check-out, the two text areas with
        /// counters, features, rules upload, status, rules link and label, both buttons, message
        /// label, UpdatePanel4, upload label, footer. Its slices run from 6525 to 24499 without
        /// gaps, so changing any slice's size moves every later offset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div align=\"center\" style=\"padding-right:10px; padding-left:10px;\">\r\n        "));
            global::usercontrol_hotelbanner_owner_ascx @__ctrl1 = this.@__BuildControlHotelBanner_owner1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6525, 295, true));
            global::usercontrol_ownercontrolpanel_ascx @__ctrl2 = this.@__BuildControlOwnerControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The largest slice in the form, size 2679 at offset 6820, sits between the control
            // panel and the hotel name box.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6820, 2679, true));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxtHName();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9499, 1225, true));
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControltxt_location();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10724, 658, true));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControltxtAddress();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11382, 776, true));
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltxt_contactperson();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12158, 634, true));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControltxt_phone();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12792, 633, true));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControltxt_checkintime();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13425, 1165, true));
            System.Web.UI.WebControls.DropDownList @__ctrl9 = this.@__BuildControldrCountry();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14590, 817, true));
            // UpdatePanel1 is placed right after the country list, between the slices at 14590 and
            // 15407; its own template slices cover 497 to 2715.
            System.Web.UI.UpdatePanel @__ctrl10 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15407, 834, true));
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControltxt_email();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16241, 644, true));
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControltxt_checkouttime();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Slice at 16885, size 1842, comes just before the description counter, which is
            // placed above its text area with a line break between them.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16885, 1842, true));
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControltxt_count1();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControltxt_description();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18727, 616, true));
            System.Web.UI.WebControls.TextBox @__ctrl15 = this.@__BuildControltxt_count2();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControltxthotelfeatures();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19343, 564, true));
            System.Web.UI.WebControls.CheckBoxList @__ctrl17 = this.@__BuildControlCBL_Fearures();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19907, 873, true));
            System.Web.UI.WebControls.FileUpload @__ctrl18 = this.@__BuildControlFile_Rules();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20780, 550, true));
            System.Web.UI.WebControls.DropDownList @__ctrl19 = this.@__BuildControlDrp_Status();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21330, 356, true));
            System.Web.UI.WebControls.HyperLink @__ctrl20 = this.@__BuildControlhlk_rules();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl21 = this.@__BuildControllbl_urlRules();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21686, 773, true));
            System.Web.UI.WebControls.Button @__ctrl22 = this.@__BuildControlbtnUpdate();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl23 = this.@__BuildControlbtn_back();
            @__parser.AddParsedSubObject(@__ctrl23);
            // Literal closing tags after the back button end the details table before the message
            // label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;<br />\r\n                                        </td>\r\n                                </tr>\r\n                            </table>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl24 = this.@__BuildControllblMsg();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22459, 1079, true));
            // UpdatePanel4 follows the message label and the slice at 22459, size 1079.
            System.Web.UI.UpdatePanel @__ctrl25 = this.@__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl26 = this.@__BuildControllblupload();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23538, 961, true));
            global::usercontrol_hotelfooter_ascx @__ctrl27 = this.@__BuildControlHotelFooter1();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        \r\n "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top level: doctype and opening html element, the head, the body tag,
        /// the form and the closing tags. It runs once per request from FrameworkInitialize, after
        /// the resource handle has been set, because the head already reads a resource slice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.ownerviewhoteldetails_aspx @__ctrl) {
            // View state is sent with a message authentication code, so a postback whose view
            // state was altered on the client fails validation instead of being loaded.
            @__ctrl.EnableViewStateMac = true;
            // Called before any control is created, so culture-dependent work during the build
            // uses whatever culture this hook selects.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Doctype and opening html element, emitted verbatim ahead of the head.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Opening body tag: oncontextmenu returning false suppresses the browser's right-click
            // menu across the page. The form that follows holds every server control.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body oncontextmenu=\"return false;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n\r\n"));
        }
        
        /// <summary>
        /// Runtime hook that builds the page before its lifecycle events run. Order matters: the
        /// base call first, then the resource handle, since __BuildControlTree reads resource
        /// slices; then the file dependencies, and request validation last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Hands the shared resource to this instance; without it
            // CreateResourceBasedLiteralControl would have nothing to read.
            this.SetStringResourcePointer(global::ASP.ownerviewhoteldetails_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Attaches the wrapped dependency list built in the constructor to this instance.
            this.AddWrappedFileDependencies(global::ASP.ownerviewhoteldetails_aspx.@__fileDependencies);
            // Turns on request validation: from here on, reading Form, QueryString or Cookies
            // values that look like markup throws HttpRequestValidationException, which covers
            // text typed into the boxes on this form.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number; the framework uses a page type's hash code when it checks posted
        /// view state, so the value has to stay constant for this type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -703302544;
        }
        
        /// <summary>
        /// IHttpHandler entry point. It passes the request straight to Page.ProcessRequest, which
        /// runs the whole page lifecycle, including FrameworkInitialize and the event handlers
        /// wired by the builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
