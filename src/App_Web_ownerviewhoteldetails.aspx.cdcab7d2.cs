/*
 * Lets a signed-in hotel owner view and edit one hotel's details, replace its rules document, and
 * manage a photo album for it. Page_Load checks the session and ownership and stores the hotel id
 * in Session["HotelId"]. On first load it fills the form through showdetails, picture_count and
 * Album_show, and later requests keep what the user typed. The country, state, district and city
 * lists cascade: Populate reads the saved names into four fields, each Populate* method binds its
 * list from them, and the SelectedIndexChanged handlers rebuild the lower lists from the current
 * selections. Saving goes through update, which stores an optional rules file first and then
 * writes the details and the ticked features; picture uploads go through picture_attach, which
 * writes resized files and leaves their paths in ViewState for btn_upload_Click to insert.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public class OwnerViewHotelDetails : Page, IRequiresSessionState {

    protected global::usercontrol_hotelbanner_owner_ascx HotelBanner_owner1;
    protected global::usercontrol_ownercontrolpanel_ascx OwnerControlPanel1;
    protected TextBox txtHName;
    protected TextBox txt_location;
    protected TextBox txtAddress;
    protected TextBox txt_contactperson;
    protected TextBox txt_phone;
    protected TextBox txt_checkintime;
    protected DropDownList drCountry;
    protected DropDownList drState;
    protected DropDownList drDistrict;
    protected DropDownList drCity;
    protected TextBox txt_cityother;
    protected UpdatePanel UpdatePanel1;
    protected TextBox txt_email;
    protected TextBox txt_checkouttime;
    protected TextBox txt_count1;
    protected TextBox txt_description;
    protected TextBox txt_count2;
    protected TextBox txthotelfeatures;
    protected CheckBoxList CBL_Fearures;
    protected FileUpload File_Rules;
    protected DropDownList Drp_Status;
    protected HyperLink hlk_rules;
    protected Label lbl_urlRules;
    protected Button btnUpdate;
    protected Button btn_back;
    protected Label lblMsg;
    protected FileUpload File1;
    protected TextBox txtcaption;
    protected Button btn_upload;
    protected HtmlTable Table_upload;
    protected DataList DL_album;
    protected UpdatePanel UpdatePanel4;
    protected Label lblupload;
    protected global::usercontrol_hotelfooter_ascx HotelFooter1;
    protected HtmlForm form1;
    protected LinkButton Linkbutton1;

    /// <summary>
    /// Saved country, state, district and city names, set by Populate and read by PopulateState,
    /// PopulateDistrict, PopulateCity and showdetails as filters and to pick the selected items. As
    /// ordinary instance fields on a page object built per request, they are null on any request
    /// where Populate has not run.
    /// </summary>
    private string cname;
    private string sname;
    private string dname;
    private string ctname;

    /// <summary>
    /// Typed view of the current request's profile, cast from Context.Profile.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }

    protected void Page_Load(object sender, EventArgs e) {
        // Caching and browser-history storage are switched off so the browser is told not to reuse
        // a stored copy of this owner page.
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        Response.Cache.SetAllowResponseInBrowserHistory(false);
        this.Page.MaintainScrollPositionOnPostBack = true;
        // Without a session user the page only registers a script that opens the owner login page
        // in a modal and stops; none of the form is filled.
        if (Session["UserName"] == null) {
            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "open", "<script>OpenModal('OwnerLogin.aspx?value=1','600px','320px');</script>");
            return;
        }
        this.Page.MaintainScrollPositionOnPostBack = true;
        // This AddHotelRoom carries only the hotel id and user name needed for the ownership
        // check.
        AddHotelRoom owner = new AddHotelRoom();
        owner.HotelID = Request.QueryString["HotelId"];
        owner.UserName = Session["UserName"].ToString();
        // The null test runs first, so IsOwnerHotel is not called without an id; a missing id or a
        // hotel the session user does not own sends the browser to the owner hotel list.
        if (Request.QueryString["HotelId"] == null || !owner.IsOwnerHotel()) {
            Response.Redirect("OwnerHotelDetailsForViewing.aspx");
            return;
        }
        // Populate, picture_count, Album_show and the upload handler all read the hotel id from
        // session, so it must be stored before they run.
        Session["HotelId"] = Request.QueryString["HotelId"].ToString();
        // Loading only on the first request keeps the values the owner typed when the page posts
        // back for a dropdown change or a save.
        if (!IsPostBack) {
            showdetails();
            picture_count();
            Album_show();
        }
    }

    private void showdetails() {
        // Populate must run first because it sets cname, sname, dname and ctname, which every
        // later step uses; each list is bound before its saved value is selected, since FindByText
        // searches only items already present.
        Populate();
        // If the saved name is not in the list, FindByText gives null, IndexOf returns -1, and
        // setting SelectedIndex to -1 clears the selection.
        drCountry.SelectedIndex = drCountry.Items.IndexOf(drCountry.Items.FindByText(cname));
        PopulateState();
        drState.SelectedIndex = drState.Items.IndexOf(drState.Items.FindByText(sname));
        PopulateDistrict();
        drDistrict.SelectedIndex = drDistrict.Items.IndexOf(drDistrict.Items.FindByText(dname));
        // PopulateCity filters by country and state only, so the district chosen above does not
        // narrow the city list.
        PopulateCity();
        ListItem cityItem = drCity.Items.FindByText(ctname);
        if (cityItem != null) {
            drCity.SelectedIndex = drCity.Items.IndexOf(cityItem);
        } else {
            // A city typed in through "Other" is not among the bound items, so its name is written
            // over the text of whichever item is selected, normally the first item, "--Select--",
            // so that it still shows.
            drCity.SelectedItem.Text = ctname;
        }
    }

    /// <summary>
    /// Binds the country list and adds "--Select--" at the top and "Others" at the end.
    /// </summary>
    public void PopulateCountry() {
        PopulateCountry countries = new PopulateCountry();
        DataSet countryData = countries.Country();
        drCountry.DataSource = countryData;
        drCountry.DataBind();
        drCountry.Items.Insert(0, new ListItem("--Select--", "--Select--"));
        drCountry.Items.Insert(drCountry.Items.Count, "Others");
    }

    /// <summary>
    /// Binds states for cname; if binding throws, the list is reset to just "--Select--" so the
    /// page still renders.
    /// </summary>
    public void PopulateState() {
        PopulateState states = new PopulateState();
        states.country = cname;
        DataSet stateData = states.State();
        try {
            drState.DataSource = stateData;
            drState.DataBind();
            drState.Items.Insert(0, new ListItem("--Select--", "--Select--"));
        } catch {
            drState.DataSource = null;
            drState.DataBind();
            drState.Items.Clear();
            drState.Items.Insert(0, new ListItem("--Select--", "--Select--"));
        }
    }

    /// <summary>
    /// Same pattern as PopulateState, with districts filtered by both cname and sname.
    /// </summary>
    public void PopulateDistrict() {
        PopulateDistrict districts = new PopulateDistrict();
        districts.count = cname;
        districts.state = sname;
        DataSet districtData = districts.District();
        try {
            drDistrict.DataSource = districtData;
            drDistrict.DataBind();
            drDistrict.Items.Insert(0, new ListItem("--Select--", "--Select--"));
        } catch {
            drDistrict.DataSource = null;
            drDistrict.DataBind();
            drDistrict.Items.Clear();
            drDistrict.Items.Insert(0, new ListItem("--Select--", "--Select--"));
        }
    }

    public void PopulateCity() {
        PopulateDistrict districts = new PopulateDistrict();
        districts.count = cname;
        districts.state = sname;
        DataSet cityData = districts.City();
        try {
            drCity.DataSource = cityData;
            drCity.DataBind();
            drCity.Items.Insert(0, new ListItem("--Select--", "--Select--"));
            // Example: with 3 city rows the list holds 4 items once "--Select--" is at index 0, so
            // index 4 (Rows.Count + 1) puts "Other" last. If the DataSet has no table, Tables[0]
            // throws and the catch builds the two-item list "--Select--", "Other".
            drCity.Items.Insert(cityData.Tables[0].Rows.Count + 1, "Other");
        } catch {
            drCity.DataSource = null;
            drCity.DataBind();
            drCity.Items.Clear();
            drCity.Items.Insert(0, new ListItem("--Select--", "--Select--"));
            drCity.Items.Insert(1, "Other");
        }
    }

    public void Populate() {
        AddHotelRoom hotelRoom = new AddHotelRoom();
        hotelRoom.HotelID = Session["HotelId"].ToString();
        DataSet details = hotelRoom.GetOwnerHotelDetails();
        // Only the first row is used; if no row comes back for the hotel, Rows[0] throws.
        DataRow hotel = details.Tables[0].Rows[0];

        cname = hotel["HotelCountry"].ToString();
        sname = hotel["HotelState"].ToString();
        dname = hotel["HotelDistrict"].ToString();
        ctname = hotel["HotelCity"].ToString();
        txtHName.Text = hotel["HotelName"].ToString();
        lbl_urlRules.Text = hotel["Rules"].ToString();
        txtAddress.Text = hotel["HotelAddress"].ToString();
        txt_description.Text = hotel["HotelDescription"].ToString();
        // Counter for a 1500-character limit; a 1200-character description shows "300 characters
        // left".
        txt_count1.Text = (1500 - txt_description.Text.Length) + " characters left";
        txt_location.Text = hotel["Hotellocation"].ToString();
        txt_phone.Text = hotel["HotelPhoneNo"].ToString();
        txt_email.Text = hotel["HotelEmail"].ToString();
        txt_checkintime.Text = hotel["CheckInTime"].ToString();
        txt_checkouttime.Text = hotel["CheckOutTime"].ToString();
        // Selects the star rating by its display text; an unmatched value clears the selection
        // through index -1.
        Drp_Status.SelectedIndex = Drp_Status.Items.IndexOf(Drp_Status.Items.FindByText(hotel["Star"].ToString()));
        txthotelfeatures.Text = hotel["HotelFeatures"].ToString();
        txt_count2.Text = (1000 - txthotelfeatures.Text.Length) + " characters left";
        // The link shows only when a rules path is stored; its URL is that relative path, which
        // update reuses when no new file is posted.
        if (hotel["Rules"].ToString() != "") {
            hlk_rules.Visible = true;
            hlk_rules.NavigateUrl = hotel["Rules"].ToString();
        }
        txt_contactperson.Text = hotel["ContactPersonName"].ToString();

        DataSet features = hotelRoom.GetOwnerHotelFeatures();
        // Ticks every checkbox whose text exactly matches a saved feature name, case included;
        // saved names with no matching checkbox are ignored and boxes already ticked stay ticked.
        foreach (DataRow feature in features.Tables[0].Rows) {
            string featureName = feature["Hotel_Features"].ToString();
            foreach (ListItem item in CBL_Fearures.Items) {
                if (item.Text == featureName) {
                    item.Selected = true;
                }
            }
        }

        // When the hotel's Active value is "1", the name, the four location lists, the address and
        // the email become read-only.
        if (hotel["Active"].ToString() == "1") {
            txtHName.Enabled = false;
            drCountry.Enabled = false;
            drState.Enabled = false;
            drDistrict.Enabled = false;
            drCity.Enabled = false;
            txtAddress.Enabled = false;
            txt_email.Enabled = false;
        }
    }

    protected void drCountry_SelectedIndexChanged(object sender, EventArgs e) {
        string country = drCountry.SelectedItem.Text;
        // District and city are cleared first in every case, since they belong to the previous
        // country.
        drDistrict.Items.Clear();
        drDistrict.Items.Insert(0, new ListItem("--Select--", "--Select--"));
        drCity.Items.Clear();
        drCity.Items.Insert(0, new ListItem("--Select--", "--Select--"));
        // Choosing "--Select--" leaves the state, district and city lists each holding only
        // "--Select--".
        if (country == "--Select--") {
            drState.Items.Clear();
            drState.Items.Insert(0, new ListItem("--Select--", "--Select--"));
            drDistrict.Items.Clear();
            drDistrict.Items.Insert(0, new ListItem("--Select--", "--Select--"));
            return;
        }
        PopulateState states = new PopulateState();
        states.country = country;
        DataSet stateData = states.State();
        try {
            drState.DataSource = stateData;
            drState.DataBind();
            drState.Items.Insert(0, new ListItem("--Select--", "--Select--"));
            // After states bind, the city list is filled with every city of the country through
            // city, so a city can be chosen before a state.
            city(country);
        } catch {
            // On failure the state list is reset and the city list falls back to "--Select--" plus
            // "Other", keeping the free-text city path available.
            drState.Items.Clear();
            drState.Items.Insert(0, new ListItem("--Select--", "--Select--"));
            drCity.Items.Clear();
            drCity.Items.Insert(0, new ListItem("--Select--", "--Select--"));
            drCity.Items.Insert(1, "Other");
        }
    }

    protected void drState_SelectedIndexChanged(object sender, EventArgs e) {
        // If either higher level is unselected, district and city are reset, with "Other" kept in
        // the city list.
        if (drState.SelectedItem.Text == "--Select--" || drCountry.SelectedItem.Text == "--Select--") {
            drDistrict.Items.Clear();
            drDistrict.Items.Insert(0, new ListItem("--Select--", "--Select--"));
            drCity.Items.Clear();
            drCity.Items.Insert(0, new ListItem("--Select--", "--Select--"));
            drCity.Items.Insert(1, "Other");
            return;
        }
        string country = drCountry.SelectedItem.Text;
        // Re-enables district and city, which Populate disables for active hotels.
        drDistrict.Enabled = true;
        drCity.Enabled = true;
        PopulateDistrict districts = new PopulateDistrict();
        districts.count = country;
        districts.state = drState.SelectedItem.Text;
        DataSet districtData = districts.District();
        try {
            drDistrict.Items.Clear();
            drDistrict.DataSource = districtData;
            drDistrict.DataBind();
            drDistrict.Items.Insert(0, new ListItem("--Select--", "--Select--"));
        } catch (Exception) {
            drDistrict.Items.Clear();
            drDistrict.Items.Insert(0, new ListItem("--Select--", "--Select--"));
        }
        // Only for these two countries is the city list narrowed to the chosen state; for any
        // other country it keeps the full country list loaded when the country was chosen.
        if (country == "India" || country == "United States of America") {
            DataSet cityData = districts.City();
            try {
                drCity.Items.Clear();
                drCity.DataSource = cityData;
                drCity.DataBind();
                drCity.Items.Insert(0, new ListItem("--Select--", "--Select--"));
                drCity.Items.Insert(cityData.Tables[0].Rows.Count + 1, "Other");
            } catch (Exception) {
                drCity.Items.Clear();
                drCity.Items.Insert(0, new ListItem("--Select--", "--Select--"));
                drCity.Items.Insert(1, "Other");
            }
        }
    }

    protected void drCity_SelectedIndexChanged(object sender, EventArgs e) {
        // The free-text city box is visible only while "Other" is selected.
        txt_cityother.Visible = drCity.SelectedItem.Text == "Other";
    }

    private void city(string country) {
        PopulateDistrict districts = new PopulateDistrict();
        districts.CountryName = country;
        DataSet cityData = districts.AllCity();
        try {
            drCity.Items.Clear();
            drCity.DataSource = cityData;
            drCity.DataBind();
            drCity.Items.Insert(0, new ListItem("--Select--", "--Select--"));
            // Same layout as PopulateCity: "--Select--" first, the bound cities, then "Other" at
            // index Rows.Count + 1.
            drCity.Items.Insert(cityData.Tables[0].Rows.Count + 1, "Other");
        } catch {
            drCity.Items.Clear();
            drCity.Items.Insert(0, "--Select--");
            drCity.Items.Insert(1, "Other");
        } finally {
            cityData.Dispose();
        }
    }

    protected void btnUpdate_Click(object sender, EventArgs e) {
        // The form is reloaded from the database only when update returns true, that is, unless
        // the rules file was refused.
        if (update()) {
            showdetails();
        }
    }

    private bool update() {
        AddHotelRoom hotelRoom = new AddHotelRoom();
        hotelRoom.HotelID = Session["HotelID"].ToString();
        hotelRoom.HotelName = txtHName.Text;
        hotelRoom.HotelAddress = txtAddress.Text;
        hotelRoom.Hotellocation = txt_location.Text;
        hotelRoom.HotelDescription = txt_description.Text;
        hotelRoom.Star = Drp_Status.SelectedItem.Text;
        hotelRoom.HotelCountry = drCountry.SelectedItem.Text;
        hotelRoom.HotelState = drState.SelectedItem.Text;
        hotelRoom.HotelDistrict = drDistrict.SelectedItem.Text;
        // With "Other" selected, the stored city is whatever the owner typed into txt_cityother.
        if (drCity.SelectedItem.Text != "Other") {
            hotelRoom.HotelCity = drCity.SelectedItem.Text;
        } else {
            hotelRoom.HotelCity = txt_cityother.Text;
        }
        hotelRoom.HotelEmail = txt_email.Text;
        hotelRoom.HotelPhoneNo = txt_phone.Text;
        hotelRoom.CheckInTime = txt_checkintime.Text;
        hotelRoom.CheckOutTime = txt_checkouttime.Text;

        // HotelRules runs before any database write, so an accepted file is already on disk here:
        // "1" means no file was posted and the current link URL is kept, "2" means a new file was
        // saved and its relative path sits in ViewState["Filepath3"].
        string rulesResult = HotelRules();
        if (rulesResult == "1") {
            hotelRoom.Rules = hlk_rules.NavigateUrl.ToString();
        } else if (rulesResult == "2") {
            hotelRoom.Rules = ViewState["Filepath3"].ToString();
        }
        hotelRoom.HotelFeatures = txthotelfeatures.Text;
        hotelRoom.ContactPersonName = txt_contactperson.Text;

        // On "0" nothing is written and false is returned, so the form is not reloaded and the
        // owner's edits stay on screen.
        if (rulesResult == "0") {
            lblMsg.Visible = true;
            lblMsg.Text = "File Format Except <b>.txt,.doc or.pdf</b> Not Supported";
            return false;
        }

        try {
            // Details are written first, then the feature rows are replaced.
            hotelRoom.UpdateOwnerHotelDetails();
            UpdateHotelFeatures(Session["HotelID"].ToString());
            // After a successful save with a new rules file, the previous file named in
            // lbl_urlRules is removed from disk.
            if (ViewState["Filepath3"] != null && lbl_urlRules.Text != "") {
                File.Delete(Server.MapPath(".") + "//" + lbl_urlRules.Text);
            }
            lblMsg.Visible = true;
            lblMsg.Text = "Hotel Details Succesfully Updated";
            // Clears the stored file path so a later request does not reuse it.
            ViewState.Clear();
        } catch (Exception ex) {
            lblMsg.Visible = true;
            lblMsg.Text = "Error" + ex.Message.ToString();
            // If saving fails after a new rules file was written, that file is deleted so no file
            // is left without a record pointing to it.
            if (ViewState["Filepath3"] != null) {
                File.Delete(Server.MapPath(".") + "//" + ViewState["Filepath3"].ToString());
            }
            ViewState.Clear();
        }
        // Reached after both a success and a caught database error, so the caller reloads the form
        // from the database in either case.
        return true;
    }

    public string HotelRules() {
        if (File_Rules.PostedFile.FileName.ToString() == "") {
            return "1";
        }
        string postedName = File_Rules.PostedFile.FileName.ToString();
        // Keeps the part after the last backslash, since some browsers send the full client path;
        // "C:\docs\rules.PDF" gives "rules.PDF" and the extension ".PDF".
        string fileName = postedName.Substring(postedName.LastIndexOf("\\") + 1);
        string extension = "";
        // A name with no dot, or whose only dot is its first character, gets an empty extension
        // and is refused.
        if (fileName.LastIndexOf('.') > 0) {
            extension = fileName.Substring(fileName.LastIndexOf('.'));
        }
        // Only all-lowercase or all-uppercase forms match, so ".Pdf" returns "0".
        if (extension == ".txt" || extension == ".TXT" || extension == ".doc" || extension == ".DOC" || extension == ".pdf" || extension == ".PDF") {
            // The saved name is the hotel id, an underscore, six digits cut from the current file
            // time, and the original extension; for a file time string "133500000123456789",
            // Substring(9, 6) gives "123456", so hotel 42 gets "42_123456.PDF".
            string savedName = Session["HotelID"].ToString() + "_" + DateTime.Now.ToFileTime().ToString().Substring(9, 6) + extension;
            string savedPath = Server.MapPath(".") + "/HotelRulesRegulations/" + savedName;
            File_Rules.PostedFile.SaveAs(savedPath);
            // The path is kept relative so it can be stored as the rules URL and later resolved
            // against Server.MapPath(".").
            ViewState["Filepath3"] = "HotelRulesRegulations/" + savedName;
            return "2";
        }
        return "0";
    }

    /// <summary>
    /// Replaces the hotel's features: every existing row for the hotel is deleted, then one row is
    /// inserted per ticked checkbox, so with nothing ticked the hotel ends with no feature rows.
    /// The connection is closed in finally even when an insert throws, and rows inserted before
    /// that remain.
    /// </summary>
    private void UpdateHotelFeatures(string HotelID) {
        SqlConnection connection = new SqlConnection(CommonConnection.Connection());
        connection.Open();
        try {
            SqlCommand command = new SqlCommand("delete from Hotel_Features where HotelID=@HotelID", connection);
            command.Parameters.AddWithValue("@HotelID", HotelID);
            command.ExecuteNonQuery();
            foreach (ListItem item in CBL_Fearures.Items) {
                if (item.Selected) {
                    command = new SqlCommand("insert into Hotel_Features values(@HotelID,@Feature)", connection);
                    command.Parameters.AddWithValue("@HotelID", HotelID);
                    command.Parameters.AddWithValue("@Feature", item.Text);
                    command.ExecuteNonQuery();
                    command.Dispose();
                }
            }
        } finally {
            connection.Close();
            connection.Dispose();
        }
    }

    protected void btn_back_Click(object sender, EventArgs e) {
        Response.Redirect("OwnerHotelDetailsForViewing.aspx");
    }

    protected void btn_upload_Click(object sender, EventArgs e) {
        // picture_attach saves the image files and puts ImageID, ImageUrl and ImageUrl2 in
        // ViewState; when it refuses the file or fails, some of these are missing, a ToString call
        // below throws, and the empty catch leaves the album unchanged.
        picture_attach();
        SqlConnection connection = new SqlConnection(CommonConnection.Connection());
        try {
            connection.Open();
            SqlCommand command = new SqlCommand("Hot_AlbumInsert", connection);
            command.CommandType = CommandType.StoredProcedure;

            SqlParameter userName = new SqlParameter("@UserName", SqlDbType.VarChar, 50);
            userName.Value = Session["UserName"].ToString();
            command.Parameters.Add(userName);

            SqlParameter hotelId = new SqlParameter("@HotelID", SqlDbType.VarChar, 50);
            hotelId.Value = Session["HotelId"].ToString();
            command.Parameters.Add(hotelId);

            SqlParameter imageId = new SqlParameter("@ImageID", SqlDbType.VarChar, 50);
            imageId.Value = ViewState["ImageID"].ToString();
            command.Parameters.Add(imageId);

            SqlParameter imageUrl = new SqlParameter("@ImageUrl", SqlDbType.VarChar, 100);
            imageUrl.Value = ViewState["ImageUrl"].ToString();
            command.Parameters.Add(imageUrl);

            SqlParameter thumbUrl = new SqlParameter("@ImageUrl2", SqlDbType.VarChar, 100);
            thumbUrl.Value = ViewState["ImageUrl2"].ToString();
            command.Parameters.Add(thumbUrl);

            SqlParameter caption = new SqlParameter("@caption", SqlDbType.VarChar, 50);
            // The placeholder caption set by picture_count is stored as an empty caption.
            if (txtcaption.Text == "Put Your Caption Here...") {
                caption.Value = "";
            } else {
                caption.Value = txtcaption.Text;
            }
            command.Parameters.Add(caption);

            command.ExecuteNonQuery();
            command.Dispose();
            lblupload.Visible = false;
            txtcaption.Text = "";
            lblMsg.Visible = true;
            lblMsg.Text = "Your Hotel Picture Succesfully Uploaded";
            // Recounting and rebinding shows the new picture and hides the upload form once the
            // count reaches eight.
            picture_count();
            Album_show();
            // Clears the image keys so a later upload does not start with them.
            ViewState.Clear();
        } catch (Exception) {
        } finally {
            connection.Close();
            connection.Dispose();
        }
    }

    private void picture_count() {
        SqlConnection connection = new SqlConnection(CommonConnection.Connection());
        connection.Open();
        SqlCommand command = new SqlCommand("select count(*) from Hot_HotelAlbum where HotelID=@HotelID", connection);
        command.Parameters.AddWithValue("@HotelID", Session["HotelId"].ToString());
        try {
            // With 8 or more album rows the upload table is hidden; with 7 it is shown and the
            // caption box is reset to the placeholder text.
            if (Convert.ToInt32(command.ExecuteScalar().ToString()) >= 8) {
                Table_upload.Visible = false;
            } else {
                Table_upload.Visible = true;
                txtcaption.Text = "Put Your Caption Here...";
            }
        } finally {
            connection.Close();
            connection.Dispose();
            command.Dispose();
        }
    }

    private void picture_attach() {
        string message = "";
        if (File1.PostedFile.FileName.ToString() == "") {
            lblupload.Text = "You Should Select A File";
        }
        // ContentLength is in bytes; 3145800 is a little above 3 × 1,048,576, matching the 3 MB
        // message, and oversized files are refused before anything is written.
        if (File1.PostedFile.ContentLength > 3145800) {
            lblMsg.Visible = true;
            lblMsg.Text = "Picture Size Not More Than <b>3 MB</b>";
            return;
        }
        string postedName = File1.PostedFile.FileName.ToString();
        string fileName = postedName.Substring(postedName.LastIndexOf("\\") + 1);
        string extension = "";
        if (fileName.LastIndexOf('.') > 0) {
            extension = fileName.Substring(fileName.LastIndexOf('.'));
        }
        // Allowed image extensions, matched in all-lowercase or all-uppercase form only.
        if (extension == ".jpg" || extension == ".JPG" || extension == ".GIF" || extension == ".gif" || extension == ".BMP" || extension == ".bmp" || extension == ".PSD" || extension == ".psd" || extension == ".PNG" || extension == ".png") {
            // One six-digit stamp names both the temporary upload and the ImageID, so "123456"
            // gives "XXX_123456.jpg" and ImageID "H123456".
            string stamp = DateTime.Now.ToFileTime().ToString().Substring(9, 6);
            string tempName = "XXX_" + stamp + extension;
            string tempPath = Server.MapPath(".") + "/HotelPicture/" + tempName;
            // The raw upload goes to a temporary file, which both resized copies are read from and
            // which the finally block deletes.
            File1.PostedFile.SaveAs(tempPath);
            try {
                ViewState["ImageID"] = "H" + stamp;
                string imageName = ViewState["ImageID"].ToString() + extension;
                string imagePath = Server.MapPath("HotelPicture//" + imageName);
                // The using blocks release each Image, which keeps the temporary file locked while
                // open, before File.Delete runs in finally.
                using (System.Drawing.Image original = System.Drawing.Image.FromFile(tempPath)) {
                    // The main image and the thumbnail get their sizes from DataClass.NewImageSize
                    // with a different last argument; each is redrawn into a new Bitmap and saved
                    // in the source image's format.
                    Size imageSize = DataClass.NewImageSize(original.Height, original.Width, 100, 1);
                    using (System.Drawing.Image resized = new Bitmap(original, imageSize.Width, imageSize.Height)) {
                        resized.Save(imagePath, original.RawFormat);
                    }
                }
                ViewState["ImageUrl"] = "HotelPicture/" + imageName;
                message = "Picture Uploaded Successfully";

                string thumbName = ViewState["ImageID"].ToString() + "_thumb" + extension;
                string thumbPath = Server.MapPath("HotelPicture//" + thumbName);
                using (System.Drawing.Image thumbSource = System.Drawing.Image.FromFile(tempPath)) {
                    Size thumbSize = DataClass.NewImageSize(thumbSource.Height, thumbSource.Width, 100, 2);
                    using (System.Drawing.Image thumb = new Bitmap(thumbSource, thumbSize.Width, thumbSize.Height)) {
                        thumb.Save(thumbPath, thumbSource.RawFormat);
                        ViewState["ImageUrl2"] = "HotelPicture/" + thumbName;
                    }
                }
            } catch (Exception ex) {
                // An error after the main image was saved leaves ImageUrl2 unset, so
                // btn_upload_Click inserts no row.
                message = "Sorry, File Upload Error." + ex.Message.ToString();
            } finally {
                // Deleting the temporary file is best effort; an error there is ignored so the
                // message set above still shows.
                try {
                    File.Delete(tempPath);
                } catch {
                }
            }
        } else {
            message = "Format not supported.";
        }
        lblupload.Visible = true;
        lblupload.Text = message;
    }

    private void Album_show() {
        SqlConnection connection = new SqlConnection(CommonConnection.Connection());
        SqlDataAdapter adapter = new SqlDataAdapter("select * from Hot_HotelAlbum where HotelID=@HotelID", connection);
        adapter.SelectCommand.Parameters.AddWithValue("@HotelID", Session["HotelId"].ToString());
        DataSet album = new DataSet();
        try {
            adapter.Fill(album);
            // With no pictures the list is hidden and lblupload shown; with pictures the upload
            // message is cleared and the list is bound, picking up any EditItemIndex set before
            // the call.
            if (album.Tables[0].Rows.Count > 0) {
                lblupload.Text = "";
                DL_album.Visible = true;
                DL_album.DataSource = album;
                DL_album.DataBind();
            } else {
                DL_album.Visible = false;
                lblupload.Visible = true;
            }
        } catch (Exception ex) {
            lblMsg.Visible = true;
            lblMsg.Text = "Error" + ex.Message.ToString();
        } finally {
            connection.Dispose();
            album.Dispose();
            adapter.Dispose();
        }
    }

    protected void DL_album_Click(object source, DataListCommandEventArgs e) {
        // Command names are compared exactly, so the item buttons must carry "edit", "Update",
        // "Cancel" and "delete" in this case.
        if (e.CommandName == "edit") {
            DL_album.EditItemIndex = e.Item.ItemIndex;
            Album_show();
            return;
        }
        if (e.CommandName == "Update") {
            SqlConnection connection = new SqlConnection(CommonConnection.Connection());
            try {
                connection.Open();
                // DataKeys supplies the key of the clicked row, which is used as the ImageID in
                // the update.
                string imageId = DL_album.DataKeys[e.Item.ItemIndex].ToString();
                string caption = ((TextBox)e.Item.FindControl("txtcaption")).Text;
                SqlCommand command = new SqlCommand("update Hot_HotelAlbum set caption=@caption where ImageID=@ImageID", connection);
                command.Parameters.AddWithValue("@caption", caption);
                command.Parameters.AddWithValue("@ImageID", imageId);
                command.ExecuteNonQuery();
                command.Dispose();
                // Leaving edit mode before rebinding shows the row again with its new caption.
                DL_album.EditItemIndex = -1;
                Album_show();
            } catch (Exception ex) {
                lblMsg.Visible = true;
                lblMsg.Text = "Error" + ex.Message.ToString();
            } finally {
                connection.Close();
                connection.Dispose();
            }
            return;
        }
        if (e.CommandName == "Cancel") {
            DL_album.EditItemIndex = -1;
            Album_show();
            return;
        }
        if (e.CommandName == "delete") {
            SqlConnection connection = new SqlConnection(CommonConnection.Connection());
            try {
                string imageId = DL_album.DataKeys[e.Item.ItemIndex].ToString();
                connection.Open();
                SqlDataAdapter adapter = new SqlDataAdapter("select ImageUrl,ImageUrl2 from Hot_HotelAlbum where ImageID=@ImageID", connection);
                adapter.SelectCommand.Parameters.AddWithValue("@ImageID", imageId);
                DataSet images = new DataSet();
                adapter.Fill(images);
                // Both image files are removed before the row, using the stored relative paths; if
                // no row matches the id, Rows[0] throws and nothing is deleted.
                File.Delete(Server.MapPath(".") + "/" + images.Tables[0].Rows[0]["ImageUrl"].ToString());
                File.Delete(Server.MapPath(".") + "/" + images.Tables[0].Rows[0]["ImageUrl2"].ToString());
                SqlCommand command = new SqlCommand("delete from Hot_HotelAlbum where ImageID=@ImageID", connection);
                command.Parameters.AddWithValue("@ImageID", imageId);
                command.ExecuteNonQuery();
                command.Dispose();
                adapter.Dispose();
                images.Dispose();
                // After the delete the count is rechecked, which shows the upload form again once
                // the album drops below eight.
                ViewState.Clear();
                picture_count();
                Album_show();
            } catch (Exception ex) {
                lblMsg.Visible = true;
                lblMsg.Text = "Error" + ex.Message.ToString();
            } finally {
                connection.Close();
                connection.Dispose();
            }
        }
    }
}
