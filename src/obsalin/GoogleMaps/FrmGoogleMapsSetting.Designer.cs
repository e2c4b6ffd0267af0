using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    partial class FrmGoogleMapsSetting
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Tab1 = new Sunny.UI.UITabControl();
            TabOptions = new System.Windows.Forms.TabPage();
            IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            LblOptions = new Sunny.UI.UILabel();
            FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            FilterPhoneInitial = new Sunny.UI.UITextBox();
            LblPhoneFormat = new Sunny.UI.UILabel();
            LblFilterPhoneInitial = new Sunny.UI.UILabel();
            PhoneFormat = new Sunny.UI.UIComboBox();
            IsExtractExternalSites = new Sunny.UI.UICheckBox();
            IsGetExternalSites = new Sunny.UI.UICheckBox();
            LblInterval = new Sunny.UI.UILabel();
            LblDash3 = new Sunny.UI.UILabel();
            IntervalDetailMax = new Sunny.UI.UITextBox();
            LblSecond3 = new Sunny.UI.UILabel();
            IntervalDetailMin = new Sunny.UI.UITextBox();
            LblIntervalDetail = new Sunny.UI.UILabel();
            LblDash2 = new Sunny.UI.UILabel();
            IntervalNextPageMax = new Sunny.UI.UITextBox();
            LblSecond2 = new Sunny.UI.UILabel();
            IntervalNextPageMin = new Sunny.UI.UITextBox();
            LblIntervalNextPage = new Sunny.UI.UILabel();
            LblDash1 = new Sunny.UI.UILabel();
            IntervalListMax = new Sunny.UI.UITextBox();
            LblSecond1 = new Sunny.UI.UILabel();
            IntervalListMin = new Sunny.UI.UITextBox();
            LblIntervalList = new Sunny.UI.UILabel();
            TabFilters = new System.Windows.Forms.TabPage();
            FilterEmails = new Sunny.UI.UITextBox();
            LblFilterEmails = new Sunny.UI.UILabel();
            FilterUrls = new Sunny.UI.UITextBox();
            LblFilterUrls = new Sunny.UI.UILabel();
            BtnReset = new Sunny.UI.UISymbolButton();
            pnlBtm.SuspendLayout();
            Tab1.SuspendLayout();
            TabOptions.SuspendLayout();
            TabFilters.SuspendLayout();
            SuspendLayout();
            // 
            // pnlBtm
            // 
            pnlBtm.Controls.Add(BtnReset);
            pnlBtm.FillColor = Color.FromArgb(238, 251, 250);
            pnlBtm.FillColor2 = Color.FromArgb(238, 251, 250);
            pnlBtm.Font = new Font("Segoe UI", 12F);
            pnlBtm.Location = new Point(1, 453);
            pnlBtm.RectColor = Color.FromArgb(0, 190, 172);
            pnlBtm.Size = new Size(726, 55);
            pnlBtm.Style = Sunny.UI.UIStyle.Colorful;
            pnlBtm.TabIndex = 7;
            pnlBtm.Controls.SetChildIndex(btnOK, 0);
            pnlBtm.Controls.SetChildIndex(btnCancel, 0);
            pnlBtm.Controls.SetChildIndex(BtnReset, 0);
            // 
            // btnCancel
            // 
            btnCancel.FillColor = Color.FromArgb(0, 190, 172);
            btnCancel.FillColor2 = Color.FromArgb(0, 190, 172);
            btnCancel.FillHoverColor = Color.FromArgb(51, 203, 189);
            btnCancel.FillPressColor = Color.FromArgb(0, 152, 138);
            btnCancel.FillSelectedColor = Color.FromArgb(0, 152, 138);
            btnCancel.Font = new Font("Segoe UI", 12F);
            btnCancel.Location = new Point(598, 12);
            btnCancel.RectColor = Color.FromArgb(0, 190, 172);
            btnCancel.RectHoverColor = Color.FromArgb(51, 203, 189);
            btnCancel.RectPressColor = Color.FromArgb(0, 152, 138);
            btnCancel.RectSelectedColor = Color.FromArgb(0, 152, 138);
            btnCancel.Style = Sunny.UI.UIStyle.Colorful;
            // 
            // btnOK
            // 
            btnOK.FillColor = Color.FromArgb(0, 190, 172);
            btnOK.FillColor2 = Color.FromArgb(0, 190, 172);
            btnOK.FillHoverColor = Color.FromArgb(51, 203, 189);
            btnOK.FillPressColor = Color.FromArgb(0, 152, 138);
            btnOK.FillSelectedColor = Color.FromArgb(0, 152, 138);
            btnOK.Font = new Font("Segoe UI", 12F);
            btnOK.Location = new Point(483, 12);
            btnOK.RectColor = Color.FromArgb(0, 190, 172);
            btnOK.RectHoverColor = Color.FromArgb(51, 203, 189);
            btnOK.RectPressColor = Color.FromArgb(0, 152, 138);
            btnOK.RectSelectedColor = Color.FromArgb(0, 152, 138);
            btnOK.Style = Sunny.UI.UIStyle.Colorful;
            btnOK.Click += btnOK_Click;
            // 
            // Tab1
            // 
            Tab1.Controls.Add(TabOptions);
            Tab1.Controls.Add(TabFilters);
            Tab1.DrawMode = TabDrawMode.OwnerDrawFixed;
            Tab1.FillColor = Color.FromArgb(238, 251, 250);
            Tab1.Font = new Font("Segoe UI", 10.5F);
            Tab1.ItemSize = new Size(150, 40);
            Tab1.Location = new Point(14, 50);
            Tab1.MainPage = "";
            Tab1.Name = "Tab1";
            Tab1.SelectedIndex = 0;
            Tab1.Size = new Size(699, 390);
            Tab1.SizeMode = TabSizeMode.Fixed;
            Tab1.Style = Sunny.UI.UIStyle.Colorful;
            Tab1.TabIndex = 16;
            Tab1.TabSelectedForeColor = Color.FromArgb(0, 190, 172);
            Tab1.TabSelectedHighColor = Color.FromArgb(0, 190, 172);
            Tab1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // TabOptions
            // 
            TabOptions.BackColor = Color.FromArgb(238, 251, 250);
            TabOptions.Controls.Add(IsSaveOnlyHasPhone);
            TabOptions.Controls.Add(LblOptions);
            TabOptions.Controls.Add(FilterPhoneInitialInfo);
            TabOptions.Controls.Add(FilterPhoneInitial);
            TabOptions.Controls.Add(LblPhoneFormat);
            TabOptions.Controls.Add(LblFilterPhoneInitial);
            TabOptions.Controls.Add(PhoneFormat);
            TabOptions.Controls.Add(IsExtractExternalSites);
            TabOptions.Controls.Add(IsGetExternalSites);
            TabOptions.Controls.Add(LblInterval);
            TabOptions.Controls.Add(LblDash3);
            TabOptions.Controls.Add(IntervalDetailMax);
            TabOptions.Controls.Add(LblSecond3);
            TabOptions.Controls.Add(IntervalDetailMin);
            TabOptions.Controls.Add(LblIntervalDetail);
            TabOptions.Controls.Add(LblDash2);
            TabOptions.Controls.Add(IntervalNextPageMax);
            TabOptions.Controls.Add(LblSecond2);
            TabOptions.Controls.Add(IntervalNextPageMin);
            TabOptions.Controls.Add(LblIntervalNextPage);
            TabOptions.Controls.Add(LblDash1);
            TabOptions.Controls.Add(IntervalListMax);
            TabOptions.Controls.Add(LblSecond1);
            TabOptions.Controls.Add(IntervalListMin);
            TabOptions.Controls.Add(LblIntervalList);
            TabOptions.Font = new Font("Segoe UI", 10.5F);
            TabOptions.Location = new Point(0, 40);
            TabOptions.Name = "TabOptions";
            TabOptions.Size = new Size(699, 350);
            TabOptions.TabIndex = 0;
            TabOptions.Text = "Options";
            // 
            // IsSaveOnlyHasPhone
            // 
            IsSaveOnlyHasPhone.BackColor = Color.Transparent;
            IsSaveOnlyHasPhone.CheckBoxColor = Color.FromArgb(0, 190, 172);
            IsSaveOnlyHasPhone.Cursor = Cursors.Hand;
            IsSaveOnlyHasPhone.Font = new Font("Segoe UI", 12F);
            IsSaveOnlyHasPhone.Location = new Point(188, 173);
            IsSaveOnlyHasPhone.MinimumSize = new Size(1, 1);
            IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            IsSaveOnlyHasPhone.Padding = new Padding(22, 0, 0, 0);
            IsSaveOnlyHasPhone.Size = new Size(442, 23);
            IsSaveOnlyHasPhone.Style = Sunny.UI.UIStyle.Colorful;
            IsSaveOnlyHasPhone.TabIndex = 56;
            IsSaveOnlyHasPhone.Text = "Save result to ObsaLin.Ai only has phone";
            IsSaveOnlyHasPhone.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            IsSaveOnlyHasPhone.CheckedChanged += IsSaveOnlyHasPhone_CheckedChanged;
            // 
            // LblOptions
            // 
            LblOptions.BackColor = Color.Transparent;
            LblOptions.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            LblOptions.Location = new Point(25, 19);
            LblOptions.Name = "LblOptions";
            LblOptions.Size = new Size(160, 23);
            LblOptions.Style = Sunny.UI.UIStyle.Colorful;
            LblOptions.TabIndex = 54;
            LblOptions.Text = "Options";
            LblOptions.TextAlign = ContentAlignment.MiddleLeft;
            LblOptions.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // FilterPhoneInitialInfo
            // 
            FilterPhoneInitialInfo.BackColor = Color.Transparent;
            FilterPhoneInitialInfo.Font = new Font("Segoe UI", 12F);
            FilterPhoneInitialInfo.Location = new Point(263, 82);
            FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            FilterPhoneInitialInfo.Size = new Size(432, 23);
            FilterPhoneInitialInfo.Style = Sunny.UI.UIStyle.Colorful;
            FilterPhoneInitialInfo.TabIndex = 52;
            FilterPhoneInitialInfo.Text = "+628xx. Support multi separator ';' example '8;9'";
            FilterPhoneInitialInfo.TextAlign = ContentAlignment.MiddleLeft;
            FilterPhoneInitialInfo.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // FilterPhoneInitial
            // 
            FilterPhoneInitial.ButtonFillColor = Color.FromArgb(0, 190, 172);
            FilterPhoneInitial.ButtonFillHoverColor = Color.FromArgb(51, 203, 189);
            FilterPhoneInitial.ButtonFillPressColor = Color.FromArgb(0, 152, 138);
            FilterPhoneInitial.ButtonRectColor = Color.FromArgb(0, 190, 172);
            FilterPhoneInitial.ButtonRectHoverColor = Color.FromArgb(51, 203, 189);
            FilterPhoneInitial.ButtonRectPressColor = Color.FromArgb(0, 152, 138);
            FilterPhoneInitial.Cursor = Cursors.IBeam;
            FilterPhoneInitial.FillColor2 = Color.FromArgb(238, 251, 250);
            FilterPhoneInitial.Font = new Font("Segoe UI", 12F);
            FilterPhoneInitial.Location = new Point(188, 79);
            FilterPhoneInitial.Margin = new Padding(4, 5, 4, 5);
            FilterPhoneInitial.MinimumSize = new Size(1, 16);
            FilterPhoneInitial.Name = "FilterPhoneInitial";
            FilterPhoneInitial.RectColor = Color.FromArgb(0, 190, 172);
            FilterPhoneInitial.ScrollBarColor = Color.FromArgb(0, 190, 172);
            FilterPhoneInitial.ShowText = false;
            FilterPhoneInitial.Size = new Size(72, 29);
            FilterPhoneInitial.Style = Sunny.UI.UIStyle.Colorful;
            FilterPhoneInitial.TabIndex = 50;
            FilterPhoneInitial.TextAlignment = ContentAlignment.MiddleLeft;
            FilterPhoneInitial.Watermark = "Phone Start";
            FilterPhoneInitial.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            FilterPhoneInitial.TextChanged += FilterPhoneInitial_TextChanged;
            // 
            // LblPhoneFormat
            // 
            LblPhoneFormat.BackColor = Color.Transparent;
            LblPhoneFormat.Font = new Font("Segoe UI", 12F);
            LblPhoneFormat.Location = new Point(25, 49);
            LblPhoneFormat.Name = "LblPhoneFormat";
            LblPhoneFormat.Size = new Size(160, 23);
            LblPhoneFormat.Style = Sunny.UI.UIStyle.Colorful;
            LblPhoneFormat.TabIndex = 47;
            LblPhoneFormat.Text = "Phone Format";
            LblPhoneFormat.TextAlign = ContentAlignment.MiddleLeft;
            LblPhoneFormat.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // LblFilterPhoneInitial
            // 
            LblFilterPhoneInitial.BackColor = Color.Transparent;
            LblFilterPhoneInitial.Font = new Font("Segoe UI", 12F);
            LblFilterPhoneInitial.Location = new Point(25, 80);
            LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            LblFilterPhoneInitial.Size = new Size(160, 23);
            LblFilterPhoneInitial.Style = Sunny.UI.UIStyle.Colorful;
            LblFilterPhoneInitial.TabIndex = 51;
            LblFilterPhoneInitial.Text = "Filter Phone Initial";
            LblFilterPhoneInitial.TextAlign = ContentAlignment.MiddleLeft;
            LblFilterPhoneInitial.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // PhoneFormat
            // 
            PhoneFormat.DataSource = null;
            PhoneFormat.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            PhoneFormat.FillColor = Color.White;
            PhoneFormat.FillColor2 = Color.FromArgb(238, 251, 250);
            PhoneFormat.FilterMaxCount = 50;
            PhoneFormat.Font = new Font("Segoe UI", 12F);
            PhoneFormat.ItemHoverColor = Color.FromArgb(204, 242, 238);
            PhoneFormat.Items.AddRange(new object[] { "Afghanistan (+93)", "Aland Islands (+35818)", "Albania (+355)", "Algeria (+213)", "American Samoa (+1684)", "Andorra (+376)", "Angola (+244)", "Anguilla (+1264)", "Antarctica (+672)", "Antigua And Barbuda (+1268)", "Armenia (+374)", "Aruba (+297)", "Austria (+43)", "Argentina (+54)", "Australia (+61)", "Azerbaijan (+994)", "Bahamas The (+1242)", "Bahrain (+973)", "Bangladesh (+880)", "Barbados (+1246)", "Belarus (+375)", "Belgium (+32)", "Belize (+501)", "Benin (+229)", "Bermuda (+1441)", "Bhutan (+975)", "Bolivia (+591)", "Bosnia and Herzegovina (+387)", "Botswana (+267)", "Bouvet Island (+55)", "Brunei (+673)", "Bulgaria (+359)", "Burkina Faso (+226)", "Burundi (+257)", "Cambodia (+855)", "Cameroon (+237)", "Cape Verde (+238)", "Brazil (+55)", "British Indian Ocean Territory (+246)", "Cayman Islands (+1345)", "Central African Republic (+236)", "Chad (+235)", "Chile (+56)", "China (+86)", "Christmas Island (+61)", "Cocos (Keeling) Islands (+61)", "Canada (+1)", "Colombia (+57)", "Comoros (+269)", "Congo (+242)", "Democratic Republic of the Congo (+243)", "Cook Islands (+682)", "Costa Rica (+506)", "Cote D'Ivoire (Ivory Coast) (+225)", "Croatia (+385)", "Cuba (+53)", "Cyprus (+357)", "Czech Republic (+420)", "Denmark (+45)", "Djibouti (+253)", "Dominica (+1767)", "Dominican Republic (+1809)", "Dominican Republic (+1829)", "East Timor (+670)", "Ecuador (+593)", "Egypt (+20)", "El Salvador (+503)", "Equatorial Guinea (+240)", "Eritrea (+291)", "Estonia (+372)", "Ethiopia (+251)", "Falkland Islands (+500)", "Faroe Islands (+298)", "Fiji Islands (+679)", "Finland (+358)", "France (+33)", "French Guiana (+594)", "Gabon (+241)", "Gambia The (+220)", "Georgia (+995)", "Germany (+49)", "Ghana (+233)", "Gibraltar (+350)", "French Polynesia (+689)", "French Southern Territories (+262)", "Greece (+30)", "Greenland (+299)", "Grenada (+1473)", "Guadeloupe (+590)", "Guam (+1671)", "Guatemala (+502)", "Guernsey and Alderney (+441481)", "Guinea (+224)", "Guinea-Bissau (+245)", "Guyana (+592)", "Haiti (+509)", "Heard Island and McDonald Islands (+672)", "Honduras (+504)", "Hong Kong S.A.R. (+852)", "Hungary (+36)", "Iceland (+354)", "India (+91)", "Indonesia (+62)", "Iran (+98)", "Iraq (+964)", "Ireland (+353)", "Israel (+972)", "Italy (+39)", "Indonesia (+62)", "Jamaica (+1876)", "Japan (+81)", "Jersey (+441534)", "Jordan (+962)", "Kazakhstan (+7)", "Kenya (+254)", "Kiribati (+686)", "North Korea (+850)", "South Korea (+82)", "Kuwait (+965)", "Kyrgyzstan (+996)", "Laos (+856)", "Latvia (+371)", "Lebanon (+961)", "Lesotho (+266)", "Liberia (+231)", "Libya (+218)", "Liechtenstein (+423)", "Lithuania (+370)", "Luxembourg (+352)", "Macau S.A.R. (+853)", "Macedonia (+389)", "Madagascar (+261)", "Malawi (+265)", "Malaysia (+60)", "Maldives (+960)", "Mali (+223)", "Malta (+356)", "Man (Isle of) (+441624)", "Marshall Islands (+692)", "Martinique (+596)", "Mauritania (+222)", "Mauritius (+230)", "Mayotte (+262)", "Mexico (+52)", "Moldova (+373)", "Monaco (+377)", "Mongolia (+976)", "Montenegro (+382)", "Montserrat (+1664)", "Micronesia (+691)", "Morocco (+212)", "Mozambique (+258)", "Myanmar (+95)", "Namibia (+264)", "Nauru (+674)", "Nepal (+977)", "Bonaire, Sint Eustatius and Saba (+599)", "Netherlands (+31)", "New Caledonia (+687)", "New Zealand (+64)", "Nicaragua (+505)", "Niger (+227)", "Nigeria (+234)", "Niue (+683)", "Norfolk Island (+672)", "Northern Mariana Islands (+1670)", "Norway (+47)", "Oman (+968)", "Pakistan (+92)", "Palau (+680)", "Palestinian Territory Occupied (+970)", "Panama (+507)", "Papua new Guinea (+675)", "Paraguay (+595)", "Peru (+51)", "Philippines (+63)", "Pitcairn Island (+870)", "Poland (+48)", "Portugal (+351)", "Puerto Rico (+1787)", "Puerto Rico (+1939)", "Qatar (+974)", "Reunion (+262)", "Romania (+40)", "Rwanda (+250)", "Saint Helena (+290)", "Saint Kitts And Nevis (+1869)", "Saint Lucia (+1758)", "Saint Pierre and Miquelon (+508)", "Saint-Barthelemy (+590)", "Saint-Martin (French part) (+590)", "Saint Vincent And The Grenadines (+1784)", "Samoa (+685)", "San Marino (+378)", "Sao Tome and Principe (+239)", "Saudi Arabia (+966)", "Senegal (+221)", "Serbia (+381)", "Seychelles (+248)", "Sierra Leone (+232)", "Singapore (+65)", "Slovakia (+421)", "Russia (+7)", "Slovenia (+386)", "Solomon Islands (+677)", "Somalia (+252)", "South Africa (+27)", "South Sudan (+211)", "Spain (+34)", "Sri Lanka (+94)", "South Georgia (+500)", "Sudan (+249)", "Suriname (+597)", "Svalbard And Jan Mayen Islands (+47)", "Swaziland (+268)", "Sweden (+46)", "Switzerland (+41)", "Syria (+963)", "Taiwan (+886)", "Tajikistan (+992)", "Tanzania (+255)", "Thailand (+66)", "Togo (+228)", "Tokelau (+690)", "Tonga (+676)", "Trinidad And Tobago (+1868)", "Tunisia (+216)", "Turkey (+90)", "Turkmenistan (+993)", "Turks And Caicos Islands (+1649)", "Tuvalu (+688)", "Uganda (+256)", "United Arab Emirates (+971)", "United Kingdom (+44)", "Uruguay (+598)", "Uzbekistan (+998)", "Vanuatu (+678)", "Vatican City State (Holy See) (+379)", "Ukraine (+380)", "Venezuela (+58)", "Vietnam (+84)", "Virgin Islands (British) (+1284)", "United States Minor Outlying Islands (+1)", "Virgin Islands (US) (+1340)", "Wallis And Futuna Islands (+681)", "Western Sahara (+212)", "Yemen (+967)", "Zambia (+260)", "Zimbabwe (+263)", "Kosovo (+383)", "United States (+1)", "Curaçao (+599)", "Sint Maarten (Dutch part) (+1721)" });
            PhoneFormat.ItemSelectBackColor = Color.FromArgb(0, 190, 172);
            PhoneFormat.ItemSelectForeColor = Color.FromArgb(238, 251, 250);
            PhoneFormat.Location = new Point(188, 48);
            PhoneFormat.Margin = new Padding(4, 5, 4, 5);
            PhoneFormat.MinimumSize = new Size(63, 0);
            PhoneFormat.Name = "PhoneFormat";
            PhoneFormat.Padding = new Padding(0, 0, 30, 2);
            PhoneFormat.RectColor = Color.FromArgb(0, 190, 172);
            PhoneFormat.Size = new Size(204, 29);
            PhoneFormat.Style = Sunny.UI.UIStyle.Colorful;
            PhoneFormat.TabIndex = 46;
            PhoneFormat.TextAlignment = ContentAlignment.MiddleLeft;
            PhoneFormat.Watermark = "Phone Format";
            PhoneFormat.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            PhoneFormat.SelectedIndexChanged += PhoneFormat_SelectedIndexChanged;
            // 
            // IsExtractExternalSites
            // 
            IsExtractExternalSites.BackColor = Color.Transparent;
            IsExtractExternalSites.CheckBoxColor = Color.FromArgb(0, 190, 172);
            IsExtractExternalSites.Cursor = Cursors.Hand;
            IsExtractExternalSites.Font = new Font("Segoe UI", 12F);
            IsExtractExternalSites.Location = new Point(188, 148);
            IsExtractExternalSites.MinimumSize = new Size(1, 1);
            IsExtractExternalSites.Name = "IsExtractExternalSites";
            IsExtractExternalSites.Padding = new Padding(22, 0, 0, 0);
            IsExtractExternalSites.Size = new Size(347, 23);
            IsExtractExternalSites.Style = Sunny.UI.UIStyle.Colorful;
            IsExtractExternalSites.TabIndex = 49;
            IsExtractExternalSites.Text = "Extract external sites";
            IsExtractExternalSites.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            IsExtractExternalSites.CheckedChanged += IsExtractExternalSites_CheckedChanged;
            // 
            // IsGetExternalSites
            // 
            IsGetExternalSites.BackColor = Color.Transparent;
            IsGetExternalSites.CheckBoxColor = Color.FromArgb(0, 190, 172);
            IsGetExternalSites.Cursor = Cursors.Hand;
            IsGetExternalSites.Font = new Font("Segoe UI", 12F);
            IsGetExternalSites.Location = new Point(188, 121);
            IsGetExternalSites.MinimumSize = new Size(1, 1);
            IsGetExternalSites.Name = "IsGetExternalSites";
            IsGetExternalSites.Padding = new Padding(22, 0, 0, 0);
            IsGetExternalSites.Size = new Size(347, 23);
            IsGetExternalSites.Style = Sunny.UI.UIStyle.Colorful;
            IsGetExternalSites.TabIndex = 48;
            IsGetExternalSites.Text = "Get external sites";
            IsGetExternalSites.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            IsGetExternalSites.CheckedChanged += IsGetExternalSites_CheckedChanged;
            // 
            // LblInterval
            // 
            LblInterval.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            LblInterval.Location = new Point(25, 211);
            LblInterval.Name = "LblInterval";
            LblInterval.Size = new Size(160, 23);
            LblInterval.Style = Sunny.UI.UIStyle.Colorful;
            LblInterval.TabIndex = 45;
            LblInterval.Text = "Interval:";
            LblInterval.TextAlign = ContentAlignment.MiddleLeft;
            LblInterval.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // LblDash3
            // 
            LblDash3.Font = new Font("Segoe UI", 12F);
            LblDash3.Location = new Point(229, 303);
            LblDash3.Name = "LblDash3";
            LblDash3.Size = new Size(21, 23);
            LblDash3.Style = Sunny.UI.UIStyle.Colorful;
            LblDash3.TabIndex = 43;
            LblDash3.Text = "-";
            LblDash3.TextAlign = ContentAlignment.MiddleCenter;
            LblDash3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // IntervalDetailMax
            // 
            IntervalDetailMax.ButtonFillColor = Color.FromArgb(0, 190, 172);
            IntervalDetailMax.ButtonFillHoverColor = Color.FromArgb(51, 203, 189);
            IntervalDetailMax.ButtonFillPressColor = Color.FromArgb(0, 152, 138);
            IntervalDetailMax.ButtonRectColor = Color.FromArgb(0, 190, 172);
            IntervalDetailMax.ButtonRectHoverColor = Color.FromArgb(51, 203, 189);
            IntervalDetailMax.ButtonRectPressColor = Color.FromArgb(0, 152, 138);
            IntervalDetailMax.Cursor = Cursors.IBeam;
            IntervalDetailMax.DoubleValue = 5D;
            IntervalDetailMax.FillColor2 = Color.FromArgb(238, 251, 250);
            IntervalDetailMax.Font = new Font("Segoe UI", 12F);
            IntervalDetailMax.IntValue = 5;
            IntervalDetailMax.Location = new Point(252, 300);
            IntervalDetailMax.Margin = new Padding(4, 5, 4, 5);
            IntervalDetailMax.MinimumSize = new Size(1, 16);
            IntervalDetailMax.Name = "IntervalDetailMax";
            IntervalDetailMax.RectColor = Color.FromArgb(0, 190, 172);
            IntervalDetailMax.ScrollBarColor = Color.FromArgb(0, 190, 172);
            IntervalDetailMax.ShowText = false;
            IntervalDetailMax.Size = new Size(32, 29);
            IntervalDetailMax.Style = Sunny.UI.UIStyle.Colorful;
            IntervalDetailMax.TabIndex = 42;
            IntervalDetailMax.Text = "5";
            IntervalDetailMax.TextAlignment = ContentAlignment.MiddleLeft;
            IntervalDetailMax.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            IntervalDetailMax.Watermark = "Interval Scroll";
            IntervalDetailMax.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // LblSecond3
            // 
            LblSecond3.Font = new Font("Segoe UI", 12F);
            LblSecond3.Location = new Point(289, 303);
            LblSecond3.Name = "LblSecond3";
            LblSecond3.Size = new Size(111, 23);
            LblSecond3.Style = Sunny.UI.UIStyle.Colorful;
            LblSecond3.TabIndex = 41;
            LblSecond3.Text = "seconds";
            LblSecond3.TextAlign = ContentAlignment.MiddleLeft;
            LblSecond3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // IntervalDetailMin
            // 
            IntervalDetailMin.ButtonFillColor = Color.FromArgb(0, 190, 172);
            IntervalDetailMin.ButtonFillHoverColor = Color.FromArgb(51, 203, 189);
            IntervalDetailMin.ButtonFillPressColor = Color.FromArgb(0, 152, 138);
            IntervalDetailMin.ButtonRectColor = Color.FromArgb(0, 190, 172);
            IntervalDetailMin.ButtonRectHoverColor = Color.FromArgb(51, 203, 189);
            IntervalDetailMin.ButtonRectPressColor = Color.FromArgb(0, 152, 138);
            IntervalDetailMin.Cursor = Cursors.IBeam;
            IntervalDetailMin.DoubleValue = 1D;
            IntervalDetailMin.FillColor2 = Color.FromArgb(238, 251, 250);
            IntervalDetailMin.Font = new Font("Segoe UI", 12F);
            IntervalDetailMin.IntValue = 1;
            IntervalDetailMin.Location = new Point(188, 300);
            IntervalDetailMin.Margin = new Padding(4, 5, 4, 5);
            IntervalDetailMin.MinimumSize = new Size(1, 16);
            IntervalDetailMin.Name = "IntervalDetailMin";
            IntervalDetailMin.RectColor = Color.FromArgb(0, 190, 172);
            IntervalDetailMin.ScrollBarColor = Color.FromArgb(0, 190, 172);
            IntervalDetailMin.ShowText = false;
            IntervalDetailMin.Size = new Size(32, 29);
            IntervalDetailMin.Style = Sunny.UI.UIStyle.Colorful;
            IntervalDetailMin.TabIndex = 39;
            IntervalDetailMin.Text = "1";
            IntervalDetailMin.TextAlignment = ContentAlignment.MiddleLeft;
            IntervalDetailMin.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            IntervalDetailMin.Watermark = "Interval Scroll";
            IntervalDetailMin.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // LblIntervalDetail
            // 
            LblIntervalDetail.Font = new Font("Segoe UI", 12F);
            LblIntervalDetail.Location = new Point(25, 303);
            LblIntervalDetail.Name = "LblIntervalDetail";
            LblIntervalDetail.Size = new Size(160, 23);
            LblIntervalDetail.Style = Sunny.UI.UIStyle.Colorful;
            LblIntervalDetail.TabIndex = 40;
            LblIntervalDetail.Text = "Get Detail";
            LblIntervalDetail.TextAlign = ContentAlignment.MiddleLeft;
            LblIntervalDetail.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // LblDash2
            // 
            LblDash2.Font = new Font("Segoe UI", 12F);
            LblDash2.Location = new Point(229, 272);
            LblDash2.Name = "LblDash2";
            LblDash2.Size = new Size(21, 23);
            LblDash2.Style = Sunny.UI.UIStyle.Colorful;
            LblDash2.TabIndex = 38;
            LblDash2.Text = "-";
            LblDash2.TextAlign = ContentAlignment.MiddleCenter;
            LblDash2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // IntervalNextPageMax
            // 
            IntervalNextPageMax.ButtonFillColor = Color.FromArgb(0, 190, 172);
            IntervalNextPageMax.ButtonFillHoverColor = Color.FromArgb(51, 203, 189);
            IntervalNextPageMax.ButtonFillPressColor = Color.FromArgb(0, 152, 138);
            IntervalNextPageMax.ButtonRectColor = Color.FromArgb(0, 190, 172);
            IntervalNextPageMax.ButtonRectHoverColor = Color.FromArgb(51, 203, 189);
            IntervalNextPageMax.ButtonRectPressColor = Color.FromArgb(0, 152, 138);
            IntervalNextPageMax.Cursor = Cursors.IBeam;
            IntervalNextPageMax.DoubleValue = 5D;
            IntervalNextPageMax.FillColor2 = Color.FromArgb(238, 251, 250);
            IntervalNextPageMax.Font = new Font("Segoe UI", 12F);
            IntervalNextPageMax.IntValue = 5;
            IntervalNextPageMax.Location = new Point(252, 269);
            IntervalNextPageMax.Margin = new Padding(4, 5, 4, 5);
            IntervalNextPageMax.MinimumSize = new Size(1, 16);
            IntervalNextPageMax.Name = "IntervalNextPageMax";
            IntervalNextPageMax.RectColor = Color.FromArgb(0, 190, 172);
            IntervalNextPageMax.ScrollBarColor = Color.FromArgb(0, 190, 172);
            IntervalNextPageMax.ShowText = false;
            IntervalNextPageMax.Size = new Size(32, 29);
            IntervalNextPageMax.Style = Sunny.UI.UIStyle.Colorful;
            IntervalNextPageMax.TabIndex = 37;
            IntervalNextPageMax.Text = "5";
            IntervalNextPageMax.TextAlignment = ContentAlignment.MiddleLeft;
            IntervalNextPageMax.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            IntervalNextPageMax.Watermark = "Interval Scroll";
            IntervalNextPageMax.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // LblSecond2
            // 
            LblSecond2.Font = new Font("Segoe UI", 12F);
            LblSecond2.Location = new Point(289, 272);
            LblSecond2.Name = "LblSecond2";
            LblSecond2.Size = new Size(111, 23);
            LblSecond2.Style = Sunny.UI.UIStyle.Colorful;
            LblSecond2.TabIndex = 36;
            LblSecond2.Text = "seconds";
            LblSecond2.TextAlign = ContentAlignment.MiddleLeft;
            LblSecond2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // IntervalNextPageMin
            // 
            IntervalNextPageMin.ButtonFillColor = Color.FromArgb(0, 190, 172);
            IntervalNextPageMin.ButtonFillHoverColor = Color.FromArgb(51, 203, 189);
            IntervalNextPageMin.ButtonFillPressColor = Color.FromArgb(0, 152, 138);
            IntervalNextPageMin.ButtonRectColor = Color.FromArgb(0, 190, 172);
            IntervalNextPageMin.ButtonRectHoverColor = Color.FromArgb(51, 203, 189);
            IntervalNextPageMin.ButtonRectPressColor = Color.FromArgb(0, 152, 138);
            IntervalNextPageMin.Cursor = Cursors.IBeam;
            IntervalNextPageMin.DoubleValue = 1D;
            IntervalNextPageMin.FillColor2 = Color.FromArgb(238, 251, 250);
            IntervalNextPageMin.Font = new Font("Segoe UI", 12F);
            IntervalNextPageMin.IntValue = 1;
            IntervalNextPageMin.Location = new Point(188, 269);
            IntervalNextPageMin.Margin = new Padding(4, 5, 4, 5);
            IntervalNextPageMin.MinimumSize = new Size(1, 16);
            IntervalNextPageMin.Name = "IntervalNextPageMin";
            IntervalNextPageMin.RectColor = Color.FromArgb(0, 190, 172);
            IntervalNextPageMin.ScrollBarColor = Color.FromArgb(0, 190, 172);
            IntervalNextPageMin.ShowText = false;
            IntervalNextPageMin.Size = new Size(32, 29);
            IntervalNextPageMin.Style = Sunny.UI.UIStyle.Colorful;
            IntervalNextPageMin.TabIndex = 34;
            IntervalNextPageMin.Text = "1";
            IntervalNextPageMin.TextAlignment = ContentAlignment.MiddleLeft;
            IntervalNextPageMin.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            IntervalNextPageMin.Watermark = "Interval Scroll";
            IntervalNextPageMin.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // LblIntervalNextPage
            // 
            LblIntervalNextPage.Font = new Font("Segoe UI", 12F);
            LblIntervalNextPage.Location = new Point(25, 272);
            LblIntervalNextPage.Name = "LblIntervalNextPage";
            LblIntervalNextPage.Size = new Size(160, 23);
            LblIntervalNextPage.Style = Sunny.UI.UIStyle.Colorful;
            LblIntervalNextPage.TabIndex = 35;
            LblIntervalNextPage.Text = "Next Page";
            LblIntervalNextPage.TextAlign = ContentAlignment.MiddleLeft;
            LblIntervalNextPage.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // LblDash1
            // 
            LblDash1.Font = new Font("Segoe UI", 12F);
            LblDash1.Location = new Point(229, 241);
            LblDash1.Name = "LblDash1";
            LblDash1.Size = new Size(21, 23);
            LblDash1.Style = Sunny.UI.UIStyle.Colorful;
            LblDash1.TabIndex = 33;
            LblDash1.Text = "-";
            LblDash1.TextAlign = ContentAlignment.MiddleCenter;
            LblDash1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // IntervalListMax
            // 
            IntervalListMax.ButtonFillColor = Color.FromArgb(0, 190, 172);
            IntervalListMax.ButtonFillHoverColor = Color.FromArgb(51, 203, 189);
            IntervalListMax.ButtonFillPressColor = Color.FromArgb(0, 152, 138);
            IntervalListMax.ButtonRectColor = Color.FromArgb(0, 190, 172);
            IntervalListMax.ButtonRectHoverColor = Color.FromArgb(51, 203, 189);
            IntervalListMax.ButtonRectPressColor = Color.FromArgb(0, 152, 138);
            IntervalListMax.Cursor = Cursors.IBeam;
            IntervalListMax.DoubleValue = 3D;
            IntervalListMax.FillColor2 = Color.FromArgb(238, 251, 250);
            IntervalListMax.Font = new Font("Segoe UI", 12F);
            IntervalListMax.IntValue = 3;
            IntervalListMax.Location = new Point(252, 238);
            IntervalListMax.Margin = new Padding(4, 5, 4, 5);
            IntervalListMax.MinimumSize = new Size(1, 16);
            IntervalListMax.Name = "IntervalListMax";
            IntervalListMax.RectColor = Color.FromArgb(0, 190, 172);
            IntervalListMax.ScrollBarColor = Color.FromArgb(0, 190, 172);
            IntervalListMax.ShowText = false;
            IntervalListMax.Size = new Size(32, 29);
            IntervalListMax.Style = Sunny.UI.UIStyle.Colorful;
            IntervalListMax.TabIndex = 32;
            IntervalListMax.Text = "3";
            IntervalListMax.TextAlignment = ContentAlignment.MiddleLeft;
            IntervalListMax.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            IntervalListMax.Watermark = "Interval Scroll";
            IntervalListMax.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // LblSecond1
            // 
            LblSecond1.Font = new Font("Segoe UI", 12F);
            LblSecond1.Location = new Point(289, 241);
            LblSecond1.Name = "LblSecond1";
            LblSecond1.Size = new Size(111, 23);
            LblSecond1.Style = Sunny.UI.UIStyle.Colorful;
            LblSecond1.TabIndex = 31;
            LblSecond1.Text = "seconds";
            LblSecond1.TextAlign = ContentAlignment.MiddleLeft;
            LblSecond1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // IntervalListMin
            // 
            IntervalListMin.ButtonFillColor = Color.FromArgb(0, 190, 172);
            IntervalListMin.ButtonFillHoverColor = Color.FromArgb(51, 203, 189);
            IntervalListMin.ButtonFillPressColor = Color.FromArgb(0, 152, 138);
            IntervalListMin.ButtonRectColor = Color.FromArgb(0, 190, 172);
            IntervalListMin.ButtonRectHoverColor = Color.FromArgb(51, 203, 189);
            IntervalListMin.ButtonRectPressColor = Color.FromArgb(0, 152, 138);
            IntervalListMin.Cursor = Cursors.IBeam;
            IntervalListMin.DoubleValue = 1D;
            IntervalListMin.FillColor2 = Color.FromArgb(238, 251, 250);
            IntervalListMin.Font = new Font("Segoe UI", 12F);
            IntervalListMin.IntValue = 1;
            IntervalListMin.Location = new Point(188, 238);
            IntervalListMin.Margin = new Padding(4, 5, 4, 5);
            IntervalListMin.MinimumSize = new Size(1, 16);
            IntervalListMin.Name = "IntervalListMin";
            IntervalListMin.RectColor = Color.FromArgb(0, 190, 172);
            IntervalListMin.ScrollBarColor = Color.FromArgb(0, 190, 172);
            IntervalListMin.ShowText = false;
            IntervalListMin.Size = new Size(32, 29);
            IntervalListMin.Style = Sunny.UI.UIStyle.Colorful;
            IntervalListMin.TabIndex = 29;
            IntervalListMin.Text = "1";
            IntervalListMin.TextAlignment = ContentAlignment.MiddleLeft;
            IntervalListMin.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            IntervalListMin.Watermark = "Interval Scroll";
            IntervalListMin.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // LblIntervalList
            // 
            LblIntervalList.Font = new Font("Segoe UI", 12F);
            LblIntervalList.Location = new Point(25, 241);
            LblIntervalList.Name = "LblIntervalList";
            LblIntervalList.Size = new Size(160, 23);
            LblIntervalList.Style = Sunny.UI.UIStyle.Colorful;
            LblIntervalList.TabIndex = 30;
            LblIntervalList.Text = "Get List";
            LblIntervalList.TextAlign = ContentAlignment.MiddleLeft;
            LblIntervalList.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // TabFilters
            // 
            TabFilters.BackColor = Color.FromArgb(238, 251, 250);
            TabFilters.Controls.Add(FilterEmails);
            TabFilters.Controls.Add(LblFilterEmails);
            TabFilters.Controls.Add(FilterUrls);
            TabFilters.Controls.Add(LblFilterUrls);
            TabFilters.Location = new Point(0, 40);
            TabFilters.Name = "TabFilters";
            TabFilters.Size = new Size(200, 60);
            TabFilters.TabIndex = 1;
            TabFilters.Text = "Filters";
            // 
            // FilterEmails
            // 
            FilterEmails.ButtonFillColor = Color.FromArgb(0, 190, 172);
            FilterEmails.ButtonFillHoverColor = Color.FromArgb(51, 203, 189);
            FilterEmails.ButtonFillPressColor = Color.FromArgb(0, 152, 138);
            FilterEmails.ButtonRectColor = Color.FromArgb(0, 190, 172);
            FilterEmails.ButtonRectHoverColor = Color.FromArgb(51, 203, 189);
            FilterEmails.ButtonRectPressColor = Color.FromArgb(0, 152, 138);
            FilterEmails.Cursor = Cursors.IBeam;
            FilterEmails.EnterAsTab = true;
            FilterEmails.FillColor2 = Color.FromArgb(238, 251, 250);
            FilterEmails.Font = new Font("Segoe UI", 10.5F);
            FilterEmails.Location = new Point(14, 286);
            FilterEmails.Margin = new Padding(4, 5, 4, 5);
            FilterEmails.MinimumSize = new Size(1, 16);
            FilterEmails.Multiline = true;
            FilterEmails.Name = "FilterEmails";
            FilterEmails.Padding = new Padding(5);
            FilterEmails.RectColor = Color.FromArgb(0, 190, 172);
            FilterEmails.ScrollBarColor = Color.FromArgb(0, 190, 172);
            FilterEmails.ShowText = false;
            FilterEmails.Size = new Size(668, 45);
            FilterEmails.Style = Sunny.UI.UIStyle.Colorful;
            FilterEmails.TabIndex = 24;
            FilterEmails.TextAlignment = ContentAlignment.MiddleLeft;
            FilterEmails.Watermark = "";
            FilterEmails.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // LblFilterEmails
            // 
            LblFilterEmails.AutoSize = true;
            LblFilterEmails.Font = new Font("Segoe UI", 10.5F);
            LblFilterEmails.Location = new Point(10, 262);
            LblFilterEmails.Name = "LblFilterEmails";
            LblFilterEmails.Size = new Size(132, 19);
            LblFilterEmails.Style = Sunny.UI.UIStyle.Colorful;
            LblFilterEmails.TabIndex = 25;
            LblFilterEmails.Text = "Filter Blocked Emails";
            LblFilterEmails.TextAlign = ContentAlignment.MiddleLeft;
            LblFilterEmails.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // FilterUrls
            // 
            FilterUrls.ButtonFillColor = Color.FromArgb(0, 190, 172);
            FilterUrls.ButtonFillHoverColor = Color.FromArgb(51, 203, 189);
            FilterUrls.ButtonFillPressColor = Color.FromArgb(0, 152, 138);
            FilterUrls.ButtonRectColor = Color.FromArgb(0, 190, 172);
            FilterUrls.ButtonRectHoverColor = Color.FromArgb(51, 203, 189);
            FilterUrls.ButtonRectPressColor = Color.FromArgb(0, 152, 138);
            FilterUrls.Cursor = Cursors.IBeam;
            FilterUrls.EnterAsTab = true;
            FilterUrls.FillColor2 = Color.FromArgb(238, 251, 250);
            FilterUrls.Font = new Font("Segoe UI", 10.5F);
            FilterUrls.Location = new Point(14, 37);
            FilterUrls.Margin = new Padding(4, 5, 4, 5);
            FilterUrls.MinimumSize = new Size(1, 16);
            FilterUrls.Multiline = true;
            FilterUrls.Name = "FilterUrls";
            FilterUrls.Padding = new Padding(5);
            FilterUrls.RectColor = Color.FromArgb(0, 190, 172);
            FilterUrls.ScrollBarColor = Color.FromArgb(0, 190, 172);
            FilterUrls.ShowScrollBar = true;
            FilterUrls.ShowText = false;
            FilterUrls.Size = new Size(668, 208);
            FilterUrls.Style = Sunny.UI.UIStyle.Colorful;
            FilterUrls.TabIndex = 22;
            FilterUrls.TextAlignment = ContentAlignment.MiddleLeft;
            FilterUrls.Watermark = "";
            FilterUrls.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // LblFilterUrls
            // 
            LblFilterUrls.AutoSize = true;
            LblFilterUrls.Font = new Font("Segoe UI", 10.5F);
            LblFilterUrls.Location = new Point(10, 13);
            LblFilterUrls.Name = "LblFilterUrls";
            LblFilterUrls.Size = new Size(118, 19);
            LblFilterUrls.Style = Sunny.UI.UIStyle.Colorful;
            LblFilterUrls.TabIndex = 23;
            LblFilterUrls.Text = "Filter Blocked Urls";
            LblFilterUrls.TextAlign = ContentAlignment.MiddleLeft;
            LblFilterUrls.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // BtnReset
            // 
            BtnReset.Cursor = Cursors.Hand;
            BtnReset.FillColor = Color.FromArgb(0, 190, 172);
            BtnReset.FillColor2 = Color.FromArgb(0, 190, 172);
            BtnReset.FillHoverColor = Color.FromArgb(51, 203, 189);
            BtnReset.FillPressColor = Color.FromArgb(0, 152, 138);
            BtnReset.FillSelectedColor = Color.FromArgb(0, 152, 138);
            BtnReset.Font = new Font("Segoe UI", 12F);
            BtnReset.Location = new Point(13, 12);
            BtnReset.MinimumSize = new Size(1, 1);
            BtnReset.Name = "BtnReset";
            BtnReset.RectColor = Color.FromArgb(0, 190, 172);
            BtnReset.RectHoverColor = Color.FromArgb(51, 203, 189);
            BtnReset.RectPressColor = Color.FromArgb(0, 152, 138);
            BtnReset.RectSelectedColor = Color.FromArgb(0, 152, 138);
            BtnReset.Size = new Size(220, 35);
            BtnReset.Style = Sunny.UI.UIStyle.Colorful;
            BtnReset.Symbol = 61473;
            BtnReset.TabIndex = 3;
            BtnReset.Text = "Reset Default";
            BtnReset.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            BtnReset.Click += BtnReset_Click;
            // 
            // FrmGoogleMapsSetting
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(728, 511);
            ControlBoxFillHoverColor = Color.FromArgb(51, 203, 189);
            Controls.Add(Tab1);
            Font = new Font("Segoe UI", 12F);
            Name = "FrmGoogleMapsSetting";
            RectColor = Color.FromArgb(0, 190, 172);
            Style = Sunny.UI.UIStyle.Colorful;
            Text = "Options";
            TitleColor = Color.FromArgb(0, 190, 172);
            ZoomScaleRect = new Rectangle(15, 15, 520, 362);
            Load += FrmGoogleMapsSetting_Load;
            Controls.SetChildIndex(pnlBtm, 0);
            Controls.SetChildIndex(Tab1, 0);
            pnlBtm.ResumeLayout(false);
            Tab1.ResumeLayout(false);
            TabOptions.ResumeLayout(false);
            TabFilters.ResumeLayout(false);
            TabFilters.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

    }
}
