namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Builds the Yes/No list shown under the heading about View access and seeing a Password
        /// List's permissions. The page member is assigned before any property is set, so it refers
        /// to this instance while it is still being configured. Its items come from
        /// __BuildControl__control1038, which adds "True"/"Yes" and then "False"/"No" with neither
        /// marked Selected, so no button is checked on the first render unless other page code
        /// selects one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowViewPasswordListPermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowViewPasswordListPermissions = @__ctrl;
            // The skin from the page's stylesheet theme is applied before ID and the other
            // properties are set, so any property assigned below replaces a themed value for the
            // same property rather than being replaced by it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowViewPasswordListPermissions";
            // Horizontal layout puts Yes and No side by side on one line; without it the list
            // falls back to the vertical default and each option takes its own row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The helper adds straight into this control's own Items collection, so the two
            // options belong to this list and keep the order they are added in.
            this.__BuildControl__control1038(@__ctrl.Items);
            // The array goes to a hook whose body is empty, so this call has no effect on the
            // control, its state or the rendered page.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 211078, 301, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text written between the View-permissions list and the AutoListAdminAccess combo
        /// box. A LiteralControl outputs its string unchanged, so the &lt;br /&gt; and
        /// &lt;strong&gt; tags and the &amp;nbsp; entity reach the browser as markup, not as
        /// encoded text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1041() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />                                                \r\n\r\n" +
                    "                        <strong>When new Shared Password Lists are created, grant" +
                    " Security Administrators with the selected role below admin rights to the Passwo" +
                    "rd List:</strong>&nbsp;\r\n                        <br />\r\n                       " +
                    " ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 211379, 334, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First item of AutoListAdminAccess, pairing the text "Do Not Provide Admin Access" with
        /// the string value "0". The value is text, so code comparing the combo box's selected
        /// value has to compare against "0", not the integer 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1043() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Do Not Provide Admin Access";
            @__ctrl.ImageUrl = "~/images/black-thumbs-down-16.png";
            @__ctrl.Value = "0";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 211891, 117, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second item of AutoListAdminAccess, with value "1". The same text, icon and value appear
        /// in __BuildControl__control1048 for the deleted-list alert, but that is a separate
        /// instance, so changing one list's item does not change the other's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1044() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "All Security Administrators";
            @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            @__ctrl.Value = "1";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212038, 115, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Third item, whose value "PL" is the only non-numeric one in this combo box. Code that
        /// turns the selected value into a number must handle it first: int.Parse("1") gives 1, but
        /// int.Parse("PL") throws a FormatException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1045() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password Lists";
            @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";
            @__ctrl.Value = "PL";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212183, 108, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the admin-access combo box in display order "0", "1", "PL". Each item builder
        /// returns a new instance, so nothing is added twice; the single local only carries each
        /// item from its builder to Add.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1042(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1043();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1044();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1045();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the combo box that picks which Security Administrators get admin rights on newly
        /// created Shared Password Lists. It follows the heading literal
        /// __BuildControl__control1041 and is filled by __BuildControl__control1042 with three
        /// items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlAutoListAdminAccess() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.AutoListAdminAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoListAdminAccess";
            // The Skin property names a skin of the combo box library itself; it is separate from
            // the ASP.NET stylesheet skin applied just above.
            @__ctrl.Skin = "Metro";
            // Unit.Parse turns "225px" into a width of 225 pixels; the culture only affects how
            // digits and separators are read, and this string has no separator, so every culture
            // gives the same result.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("225px", System.Globalization.CultureInfo.CurrentCulture);
            // The padding goes in through the Attributes collection, a plain key and value store,
            // so it is written as a raw style attribute rather than merged into a typed style
            // property.
            @__ctrl.Attributes["style"] = "padding-top: 10px;";
            this.__BuildControl__control1042(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 211713, 684, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the deleted Password List alert, ending with a line break so the combo box
        /// built next starts on its own line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1046() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <br /><br />\r\n                        <strong>When a" +
                    " Password List is deleted, send an email alert to Security Administrators with t" +
                    "he following role:</strong>&nbsp;<br />\r\n                         ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212397, 224, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First item of the deleted-list alert combo box; it repeats the text and value "1" used
        /// for all Security Administrators in the admin-access list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1048() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "All Security Administrators";
            @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            @__ctrl.Value = "1";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212812, 115, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second item of the alert combo box, value "PL"; as in the admin-access list, this is the
        /// one value that does not parse as a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1049() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password Lists";
            @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";
            @__ctrl.Value = "PL";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212961, 108, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds only "1" and "PL" to the alert combo box. Unlike the admin-access list there is no
        /// "0" item here, so every choice the list offers names someone to alert.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1047(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1048();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1049();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the combo box for the deleted Password List email alert. Its skin, width and
        /// padding match AutoListAdminAccess, so the two drop-downs line up one above the other on
        /// the tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlDeletedPasswordListAlert() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.DeletedPasswordListAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DeletedPasswordListAlert";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("225px", System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Attributes["style"] = "padding-top: 10px;";
            this.__BuildControl__control1047(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212621, 534, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by the first literal of this tab in __BuildControl__control783.
        /// Both tags are plain text in separate literals, so moving one without the other leaves
        /// the tab's HTML unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1050() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n                    </div>\r\n" +
                    "\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 213155, 88, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Password List options tab as a page view with 69 children. Odd-numbered
        /// locals are literals holding headings and spacing; even-numbered ones are the inputs,
        /// plus the two comment icons Image8 and Image4, so each input comes right after the
        /// literal that carries its heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.PasswordListOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListOptionsPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            // The first literal is built before the other locals are declared; only the
            // AddParsedSubObject calls decide placement, so this early call does not change where
            // it renders.
            __ctrl1 = this.__BuildControl__control783();
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            Telerik.Web.UI.RadComboBox __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.CheckBoxList __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.CheckBoxList __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.WebControls.RadioButtonList __ctrl12;
            System.Web.UI.LiteralControl __ctrl13;
            System.Web.UI.WebControls.RadioButtonList __ctrl14;
            System.Web.UI.LiteralControl __ctrl15;
            System.Web.UI.WebControls.RadioButtonList __ctrl16;
            System.Web.UI.LiteralControl __ctrl17;
            System.Web.UI.WebControls.RadioButtonList __ctrl18;
            System.Web.UI.LiteralControl __ctrl19;
            System.Web.UI.WebControls.RadioButtonList __ctrl20;
            System.Web.UI.LiteralControl __ctrl21;
            System.Web.UI.WebControls.CheckBoxList __ctrl22;
            System.Web.UI.LiteralControl __ctrl23;
            System.Web.UI.WebControls.RadioButtonList __ctrl24;
            System.Web.UI.LiteralControl __ctrl25;
            System.Web.UI.WebControls.RadioButtonList __ctrl26;
            System.Web.UI.LiteralControl __ctrl27;
            System.Web.UI.WebControls.RadioButtonList __ctrl28;
            System.Web.UI.LiteralControl __ctrl29;
            System.Web.UI.WebControls.RadioButtonList __ctrl30;
            System.Web.UI.LiteralControl __ctrl31;
            System.Web.UI.WebControls.RadioButtonList __ctrl32;
            System.Web.UI.LiteralControl __ctrl33;
            System.Web.UI.WebControls.RadioButtonList __ctrl34;
            System.Web.UI.LiteralControl __ctrl35;
            System.Web.UI.WebControls.Image __ctrl36;
            System.Web.UI.LiteralControl __ctrl37;
            System.Web.UI.WebControls.RadioButtonList __ctrl38;
            System.Web.UI.LiteralControl __ctrl39;
            System.Web.UI.WebControls.RadioButtonList __ctrl40;
            System.Web.UI.LiteralControl __ctrl41;
            System.Web.UI.WebControls.Image __ctrl42;
            System.Web.UI.LiteralControl __ctrl43;
            System.Web.UI.WebControls.RadioButtonList __ctrl44;
            System.Web.UI.LiteralControl __ctrl45;
            System.Web.UI.WebControls.RadioButtonList __ctrl46;
            System.Web.UI.LiteralControl __ctrl47;
            System.Web.UI.WebControls.TextBox __ctrl48;
            System.Web.UI.LiteralControl __ctrl49;
            System.Web.UI.WebControls.RadioButtonList __ctrl50;
            System.Web.UI.LiteralControl __ctrl51;
            System.Web.UI.WebControls.TextBox __ctrl52;
            System.Web.UI.LiteralControl __ctrl53;
            System.Web.UI.WebControls.RadioButtonList __ctrl54;
            System.Web.UI.LiteralControl __ctrl55;
            System.Web.UI.WebControls.RadioButtonList __ctrl56;
            System.Web.UI.LiteralControl __ctrl57;
            System.Web.UI.WebControls.RadioButtonList __ctrl58;
            System.Web.UI.LiteralControl __ctrl59;
            System.Web.UI.WebControls.RadioButtonList __ctrl60;
            System.Web.UI.LiteralControl __ctrl61;
            System.Web.UI.WebControls.RadioButtonList __ctrl62;
            System.Web.UI.LiteralControl __ctrl63;
            System.Web.UI.WebControls.RadioButtonList __ctrl64;
            System.Web.UI.LiteralControl __ctrl65;
            Telerik.Web.UI.RadComboBox __ctrl66;
            System.Web.UI.LiteralControl __ctrl67;
            Telerik.Web.UI.RadComboBox __ctrl68;
            System.Web.UI.LiteralControl __ctrl69;
            // The page view receives its children through IParserAccessor in the order below,
            // which is the render order. Moving an input without its preceding literal would show
            // it under another setting's heading.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // The first pair of controls (private export, then shared export) follows the
            // introduction text; both lists offer the same two values, "True" and "False".
            __ctrl2 = this.__BuildControlExportPrivatePasswordLists();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control787();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlExportSharedPasswordLists();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control791();
            @__parser.AddParsedSubObject(__ctrl5);
            // The code page combo box is filled from the runtime's list of encodings rather than
            // from fixed items, so its contents depend on the host the page runs on.
            __ctrl6 = this.__BuildControlCodePage();
            @__parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control935();
            @__parser.AddParsedSubObject(__ctrl7);
            // CreatePLParentAccess and ModifyPermission are check box lists, so several access
            // levels can be ticked at once, unlike the radio lists around them.
            __ctrl8 = this.__BuildControlCreatePLParentAccess();
            @__parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control939();
            @__parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlModifyPermission();
            @__parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control944();
            @__parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControlPLModifyDelete();
            @__parser.AddParsedSubObject(__ctrl12);
            __ctrl13 = this.__BuildControl__control948();
            @__parser.AddParsedSubObject(__ctrl13);
            __ctrl14 = this.__BuildControlEmptyRecycleAdmin();
            @__parser.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControl__control952();
            @__parser.AddParsedSubObject(__ctrl15);
            __ctrl16 = this.__BuildControlPreventSecAdminPLPermissions();
            @__parser.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControl__control956();
            @__parser.AddParsedSubObject(__ctrl17);
            __ctrl18 = this.__BuildControlAddCreatorToTemplatePermissions();
            @__parser.AddParsedSubObject(__ctrl18);
            __ctrl19 = this.__BuildControl__control960();
            @__parser.AddParsedSubObject(__ctrl19);
            __ctrl20 = this.__BuildControlHideInbuiltTemplates();
            @__parser.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControl__control964();
            @__parser.AddParsedSubObject(__ctrl21);
            __ctrl22 = this.__BuildControlCopyTemplateFields();
            @__parser.AddParsedSubObject(__ctrl22);
            __ctrl23 = this.__BuildControl__control968();
            @__parser.AddParsedSubObject(__ctrl23);
            __ctrl24 = this.__BuildControlShowAllTemplates();
            @__parser.AddParsedSubObject(__ctrl24);
            __ctrl25 = this.__BuildControl__control972();
            @__parser.AddParsedSubObject(__ctrl25);
            __ctrl26 = this.__BuildControlAllowImageChangeLinkingTemplate();
            @__parser.AddParsedSubObject(__ctrl26);
            __ctrl27 = this.__BuildControl__control976();
            @__parser.AddParsedSubObject(__ctrl27);
            __ctrl28 = this.__BuildControlOverrideNewSharedPasswordListSettings();
            @__parser.AddParsedSubObject(__ctrl28);
            __ctrl29 = this.__BuildControl__control980();
            @__parser.AddParsedSubObject(__ctrl29);
            __ctrl30 = this.__BuildControlOverrideNewPrivatePasswordListSettings();
            @__parser.AddParsedSubObject(__ctrl30);
            __ctrl31 = this.__BuildControl__control984();
            @__parser.AddParsedSubObject(__ctrl31);
            __ctrl32 = this.__BuildControlAutoSelectLinkTemplate();
            @__parser.AddParsedSubObject(__ctrl32);
            __ctrl33 = this.__BuildControl__control988();
            @__parser.AddParsedSubObject(__ctrl33);
            __ctrl34 = this.__BuildControlAllowUnlinkingTemplate();
            @__parser.AddParsedSubObject(__ctrl34);
            __ctrl35 = this.__BuildControl__control992();
            @__parser.AddParsedSubObject(__ctrl35);
            // Image8 is added between a heading that ends in &nbsp; and a literal that starts with
            // <br />, so the icon sits at the end of the heading's line and its tooltip explains
            // that heading.
            __ctrl36 = this.__BuildControlImage8();
            @__parser.AddParsedSubObject(__ctrl36);
            __ctrl37 = this.__BuildControl__control993();
            @__parser.AddParsedSubObject(__ctrl37);
            __ctrl38 = this.__BuildControlCopyMoveForViewAccess();
            @__parser.AddParsedSubObject(__ctrl38);
            __ctrl39 = this.__BuildControl__control997();
            @__parser.AddParsedSubObject(__ctrl39);
            __ctrl40 = this.__BuildControlCopyMoveViewAllLists();
            @__parser.AddParsedSubObject(__ctrl40);
            __ctrl41 = this.__BuildControl__control1001();
            @__parser.AddParsedSubObject(__ctrl41);
            // Image4 sits at the end of the user-search heading line in the same way as Image8.
            __ctrl42 = this.__BuildControlImage4();
            @__parser.AddParsedSubObject(__ctrl42);
            __ctrl43 = this.__BuildControl__control1002();
            @__parser.AddParsedSubObject(__ctrl43);
            __ctrl44 = this.__BuildControlRestrictUserSearchToCommonGroups();
            @__parser.AddParsedSubObject(__ctrl44);
            __ctrl45 = this.__BuildControl__control1006();
            @__parser.AddParsedSubObject(__ctrl45);
            __ctrl46 = this.__BuildControlAddPrivatePasswordList();
            @__parser.AddParsedSubObject(__ctrl46);
            __ctrl47 = this.__BuildControl__control1010();
            @__parser.AddParsedSubObject(__ctrl47);
            // The title text box comes right after the literal asking for the Private Password
            // List title and right before the Shared Password List question; the shared title box
            // repeats this pattern two steps further down.
            __ctrl48 = this.__BuildControlPrivatePasswordListTitle();
            @__parser.AddParsedSubObject(__ctrl48);
            __ctrl49 = this.__BuildControl__control1011();
            @__parser.AddParsedSubObject(__ctrl49);
            __ctrl50 = this.__BuildControlAddSharedPasswordList();
            @__parser.AddParsedSubObject(__ctrl50);
            __ctrl51 = this.__BuildControl__control1015();
            @__parser.AddParsedSubObject(__ctrl51);
            __ctrl52 = this.__BuildControlSharedPasswordListTitle();
            @__parser.AddParsedSubObject(__ctrl52);
            __ctrl53 = this.__BuildControl__control1016();
            @__parser.AddParsedSubObject(__ctrl53);
            __ctrl54 = this.__BuildControlShowAccountTypeLabel();
            @__parser.AddParsedSubObject(__ctrl54);
            __ctrl55 = this.__BuildControl__control1020();
            @__parser.AddParsedSubObject(__ctrl55);
            __ctrl56 = this.__BuildControlHideLastUpdatedColumn();
            @__parser.AddParsedSubObject(__ctrl56);
            __ctrl57 = this.__BuildControl__control1024();
            @__parser.AddParsedSubObject(__ctrl57);
            __ctrl58 = this.__BuildControlNewPasswordListPermissions();
            @__parser.AddParsedSubObject(__ctrl58);
            __ctrl59 = this.__BuildControl__control1029();
            @__parser.AddParsedSubObject(__ctrl59);
            __ctrl60 = this.__BuildControlNestedPasswordLists();
            @__parser.AddParsedSubObject(__ctrl60);
            __ctrl61 = this.__BuildControl__control1033();
            @__parser.AddParsedSubObject(__ctrl61);
            __ctrl62 = this.__BuildControlAllowMultiplePermissions();
            @__parser.AddParsedSubObject(__ctrl62);
            __ctrl63 = this.__BuildControl__control1037();
            @__parser.AddParsedSubObject(__ctrl63);
            // The last four inputs of the tab are the View-permissions list and the two combo
            // boxes built near the top of this class; the closing literal
            // __BuildControl__control1050 comes after them.
            __ctrl64 = this.__BuildControlAllowViewPasswordListPermissions();
            @__parser.AddParsedSubObject(__ctrl64);
            __ctrl65 = this.__BuildControl__control1041();
            @__parser.AddParsedSubObject(__ctrl65);
            __ctrl66 = this.__BuildControlAutoListAdminAccess();
            @__parser.AddParsedSubObject(__ctrl66);
            __ctrl67 = this.__BuildControl__control1046();
            @__parser.AddParsedSubObject(__ctrl67);
            __ctrl68 = this.__BuildControlDeletedPasswordListAlert();
            @__parser.AddParsedSubObject(__ctrl68);
            __ctrl69 = this.__BuildControl__control1050();
            @__parser.AddParsedSubObject(__ctrl69);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173488, 39777, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal placed in the form between two page views rather than inside either, so the two
        /// HTML comments it carries render between the tabs' markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1051() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password List Options Tab -->\r\n\r\n                <!-- Beg" +
                    "inning of Password Options Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 213265, 139, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Password options tab's padded div and its first heading. The text ends in
        /// &amp;nbsp; with no line break, so Image7, added next, appears on the same line as the
        /// heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1052() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    <div style=\"padding: 10px;\">\r\n                  " +
                    "      <br />\r\n                        Please select appropriate options for" +
                    " Password records in Passwordstate.<br /><br /><br />\r\n\r\n                     " +
                    "   <strong>Synchronize the \'Deleted\' status of Linked Password records across" +
                    " all affected Password Lists:</strong>&nbsp;");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 213465, 346, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment icon for the linked-records heading; its tooltip adds detail the heading leaves
        /// out, such as the exclusion of unlinking. AbsMiddle aligns the icon with the middle of
        /// the surrounding text line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage7() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image7";
            @__ctrl.ImageUrl = "~/images/comment.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "This includes deleting and restoring password records, but excludes the option to u" +
                "nlink them. Deleting an entire Password List will not delete linked Passwords in " +
                "other Password Lists as well.";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 213811, 299, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the heading line after the icon, so the radio list added next starts on a new line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1053() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 214110, 32, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The only item in this class marked Selected, so SyncLinkedPasswordDeleteStatus renders
        /// with Yes checked, while every other Yes/No list starts with nothing checked until other
        /// code selects a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1055() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// The No option of the linked-record list; it carries no Selected flag, and a radio list
        /// can hold only one selection, so Yes stays the default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1056() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes before No, so Items[0] is the preselected "True" option and Items[1] is
        /// "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1054(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1055();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1056();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the radio list that decides whether the deleted state of linked Password records
        /// is kept in step across the Password Lists they appear in. It is filled by
        /// __BuildControl__control1054, which is the only helper here whose items include a default
        /// selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSyncLinkedPasswordDeleteStatus() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SyncLinkedPasswordDeleteStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyncLinkedPasswordDeleteStatus";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1054(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 214142, 316, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the View and Compare History option; it ends with a line break so the check
        /// boxes built next start underneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1057() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n      \r\n" +
                    "                        <strong>Enable the ‘View & Compare History of Changes’ menu option for Password records for users who have the following permissions to the Password List:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 214458, 269, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "1" stands for the level shown as View Access. The same three text and value pairs
        /// are rebuilt for ModifyPermission and NewPasswordListPermissions, so the value for each
        /// label stays the same across all three lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1059() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "View Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Modify Access, value "5"; the values are strings, so ordering them by text ("10" before
        /// "5") differs from ordering them by number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1060() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Modify Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Administrator Access, value "10".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1061() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "Administrator Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three access levels in ascending numeric order of their values: "1", "5", "10".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1058(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1059();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1060();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1061();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the check box list for who may use the View and Compare History menu option. Each
        /// item is selected independently, so reading it means looping over Items and testing
        /// Selected; for example, ticking View and Administrator leaves Items[0] and Items[2]
        /// selected and Items[1] not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlEnableCompareScreen() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.EnableCompareScreen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EnableCompareScreen";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack makes every tick or untick submit the form at once, so the page goes
            // through a full request with the new state before anything else is changed. No other
            // control in this class posts back on a change.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control1058(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 214727, 404, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the compare screen options; CompareScreenPasswordFields, built further down,
        /// is the control placed under it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1062() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n" +
                    "                        <strong>On the ‘View & Compare History of Changes’ screen for Password records:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 215131, 188, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The three compare-screen options use the values "1", "2" and "3" for show, mask and
        /// hide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1064() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Show the value of the password fields";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1065() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Mask the value of the password fields";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1066() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Hide the password fields altogether";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filler for CompareScreenPasswordFields. It is defined here, next to its item builders,
        /// but called from the list's builder further down; where a method sits in the class has no
        /// effect on when it runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1063(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1064();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1065();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1066();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Opens the padded div of the Password List options tab, shows the tab's introduction and
        /// the first heading. The matching closing tag comes from __BuildControl__control1050 at
        /// the tab's end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control783() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n" +
                    "                        Please select appropriate options for Password Lists.<br /><br /><br />\r\n\r\n" +
                    "                        <strong>Allow users to export the contents of their Private Password Lists:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option holding the value "True". Boolean.Parse reads "True" and "False" regardless
        /// of case, so these values turn straight into bool.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control785() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option holding "False". When neither option is checked, SelectedValue of a
        /// RadioButtonList is an empty string, and Boolean.Parse("") throws a FormatException, so
        /// readers need to handle the unselected case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control786() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes first and No second, the same order used by every Yes/No list on this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control784(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control785();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control786();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the radio list for exporting Private Password Lists; it is the first input of the
        /// tab, right after the introduction literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlExportPrivatePasswordLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ExportPrivatePasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportPrivatePasswordLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control784(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the shared export choice; it begins with two line breaks to separate it from
        /// the private export list above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control787() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Allow users to export the contents of Shared Password Lists:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control789() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control790() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the shared export list with its own new Yes and No items, so they are separate
        /// from the items of the private export list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control788(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control789();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control790();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for exporting Shared Password Lists; it is laid out and filled
        /// the same way as the private export list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlExportSharedPasswordLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ExportSharedPasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportSharedPasswordLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control788(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the export code page setting, placed right before the CodePage combo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control791() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Code page to use for the files that Password Lists are exported to:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds one combo box item per EncodingInfo in the order Encoding.GetEncodings returns
        /// them, with no sorting or filtering. Text is the encoding's name and Value its code page
        /// number as a string: an entry named utf-8 with code page 65001 becomes Text "utf-8",
        /// Value "65001". To get the encoding back with Encoding.GetEncoding(int), the selected
        /// value must be parsed to an integer first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control792(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            // The code pages come from the framework, one item each, in the place of a builder for each one.
            foreach (System.Text.EncodingInfo encoding in System.Text.Encoding.GetEncodings()) {
                // A new item is made on each pass, since one item can only be added to the
                // collection once.
                Telerik.Web.UI.RadComboBoxItem __ctrl1 = new Telerik.Web.UI.RadComboBoxItem();
                __ctrl1.Text = encoding.Name;
                // Int32.ToString without a format writes plain digits and no group separators for
                // positive numbers, so the value parses back with int.Parse under any culture.
                __ctrl1.Value = encoding.CodePage.ToString();
                __ctrl.Add(__ctrl1);
            }
        }
        
        /// <summary>
        /// Builds the code page combo box. It has the same skin and width as the two Password List
        /// combo boxes but no padding attribute, and its items are filled from the runtime by
        /// __BuildControl__control792.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlCodePage() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.CodePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CodePage";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("225px", System.Globalization.CultureInfo.CurrentCulture);
            this.__BuildControl__control792(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the nested-list creation setting; CreatePLParentAccess follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control935() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Allow users with the following access to a parent Password List to create nested Password Lists beneath it:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control937() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Modify Access";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control938() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "Administrator Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Offers only "5" and "10"; the View level with value "1" is left out, so this setting can
        /// only name Modify and Administrator access.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control936(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control937();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control938();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the check box list of parent-list access levels allowed to create nested Password
        /// Lists; either, both or neither of its two boxes can be ticked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCreatePLParentAccess() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.CreatePLParentAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CreatePLParentAccess";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control936(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the record-modify permission list that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control939() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Allow users with the following permissions to a Password List to modify its Password records:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control941() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "View Access";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control942() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Modify Access";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control943() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "Administrator Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds View, Modify and Administrator in ascending value order, the same three pairs as
        /// __BuildControl__control1058.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control940(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control941();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control942();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control943();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds a check box list for the permission levels that may modify Password records; all
        /// three levels are offered and can be combined freely.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlModifyPermission() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.ModifyPermission = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModifyPermission";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control940(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading asking whether users with Modify access may delete records; PLModifyDelete
        /// answers it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control944() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Allow users with Modify access to a Password List to delete its Password records:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control946() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control947() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills PLModifyDelete with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control945(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control946();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control947();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for deleting records with Modify access. Like the other Yes/No
        /// lists apart from the linked-record one, it starts with nothing selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPLModifyDelete() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.PLModifyDelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PLModifyDelete";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control945(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for limiting Recycle Bin emptying to Administrators of the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control948() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Only allow Administrators of a Password List to empty its Recycle Bin:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control950() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control951() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills EmptyRecycleAdmin with "True" then "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control949(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control950();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control951();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list that limits emptying a Password List's Recycle Bin to its
        /// Administrators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlEmptyRecycleAdmin() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.EmptyRecycleAdmin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmptyRecycleAdmin";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control949(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for stopping Security Administrators from changing Password List permissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control952() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Prevent Security Administrators from changing the permissions of Password Lists:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control954() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control955() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills PreventSecAdminPLPermissions with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control953(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control954();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control955();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list that decides whether Security Administrators may change Password
        /// List permissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPreventSecAdminPLPermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.PreventSecAdminPLPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventSecAdminPLPermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control953(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for adding a template's creator to that template's permissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control956() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Add the creator of a Password List Template to the permissions of that Template:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control958() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control959() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills AddCreatorToTemplatePermissions with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control957(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control958();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control959();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for adding a Template's creator to its permissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddCreatorToTemplatePermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddCreatorToTemplatePermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddCreatorToTemplatePermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control957(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for hiding the inbuilt Password List Templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control960() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Hide the inbuilt Password List Templates:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control962() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control963() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills HideInbuiltTemplates with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control961(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control962();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control963();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list that hides the inbuilt Templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHideInbuiltTemplates() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.HideInbuiltTemplates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideInbuiltTemplates";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control961(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for choosing which field groups are copied from a Template to a new Password
        /// List.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control964() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>When a Password List is created from a Template, copy the following fields from the Template:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "Standard" is a key word, not a boolean, so readers compare it as text; it is one
        /// of the two check boxes in CopyTemplateFields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control966() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Standard";
            @__ctrl.Text = "Standard Fields";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control967() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Generic";
            @__ctrl.Text = "Generic Fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds "Standard" then "Generic"; since they are check boxes, both, one or neither field
        /// group can be chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control965(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control966();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control967();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the check box list of field groups copied from a Template; its values are names
        /// rather than "True"/"False" or access levels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCopyTemplateFields() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.CopyTemplateFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyTemplateFields";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control965(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for showing every Template to every user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control968() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Show all Password List Templates to every user:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control970() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control971() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills ShowAllTemplates with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control969(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control970();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control971();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for showing all Templates to every user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowAllTemplates() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowAllTemplates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowAllTemplates";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control969(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for changing a linked Password List's image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control972() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Allow the image of a Password List to be changed when it is linked to a Template:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control974() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control975() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills AllowImageChangeLinkingTemplate with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control973(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control974();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control975();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for changing the image of a Password List linked to a Template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowImageChangeLinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowImageChangeLinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowImageChangeLinkingTemplate";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control973(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for overriding the defaults of new Shared Password Lists; the private
        /// counterpart follows two steps later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control976() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Allow users to override the default settings of new Shared Password Lists:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control978() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control979() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills OverrideNewSharedPasswordListSettings with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control977(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control978();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control979();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for overriding default settings on new Shared Password Lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewSharedPasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewSharedPasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewSharedPasswordListSettings";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control977(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for overriding the defaults of new Private Password Lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control980() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Allow users to override the default settings of new Private Password Lists:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control982() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control983() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills OverrideNewPrivatePasswordListSettings with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control981(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control982();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control983();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for overriding default settings on new Private Password Lists; it
        /// is the private counterpart of the shared list built just above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewPrivatePasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewPrivatePasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewPrivatePasswordListSettings";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control981(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for preselecting the link-to-Template option on new Password Lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control984() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Automatically select the option to link a new Password List to its Template:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control986() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control987() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills AutoSelectLinkTemplate with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control985(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control986();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control987();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list that preselects linking a new Password List to its Template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAutoSelectLinkTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AutoSelectLinkTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoSelectLinkTemplate";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control985(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for unlinking Password Lists from their Template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control988() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Allow users to unlink Password Lists from their Template:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control990() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control991() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills AllowUnlinkingTemplate with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control989(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control990();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control991();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for unlinking Password Lists from Templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowUnlinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowUnlinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowUnlinkingTemplate";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control989(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for copy and move with View access. It ends in &amp;nbsp; and no line break, so
        /// the Image8 icon added next stays on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control992() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Allow users with View access to a Password List to copy or move its Password records:</strong>&nbsp;");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment icon whose tooltip limits where copied or moved records may go. Its image and
        /// alignment match Image7 and Image4, so the three help icons look the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage8() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image8";
            @__ctrl.ImageUrl = "~/images/comment.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "Copied or moved Password records can only be placed in Password Lists that the user has Modify or Administrator access to.";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that ends the heading line after Image8, so CopyMoveForViewAccess begins
        /// below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control993() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control995() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control996() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills CopyMoveForViewAccess with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control994(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control995();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control996();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for copying or moving records with View access; it is the input
        /// placed after Image8 and its line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveForViewAccess() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveForViewAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveForViewAccess";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control994(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for listing all Password Lists when copying or moving records.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control997() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>When copying or moving Password records, show all Password Lists rather than only those the user has access to:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control999() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1000() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills CopyMoveViewAllLists with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control998(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control999();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1000();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list that decides which Password Lists are offered as copy or move
        /// targets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveViewAllLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveViewAllLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveViewAllLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control998(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for restricting user searches to shared Security Groups; ends in &amp;nbsp; so
        /// Image4 follows on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1001() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Restrict searches for users to the users who share a Security Group with the searching user:</strong>&nbsp;");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Help icon for the search restriction; its tooltip says the rule applies wherever users
        /// are searched for.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage4() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image4";
            @__ctrl.ImageUrl = "~/images/comment.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "This applies wherever users are searched for, such as when permissions to a Password List are granted.";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that moves the search restriction's radio list below the icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1002() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1004() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1005() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills RestrictUserSearchToCommonGroups with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1003(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1004();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1005();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list that limits user searches to users sharing a Security Group with
        /// the searcher.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlRestrictUserSearchToCommonGroups() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.RestrictUserSearchToCommonGroups = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestrictUserSearchToCommonGroups";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1003(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for creating a Private Password List for each new user account.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1006() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Create a Private Password List for each new user account:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1008() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1009() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills AddPrivatePasswordList with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1007(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1008();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1009();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for creating a Private Password List with each new user account;
        /// the title box that follows holds that list's title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddPrivatePasswordList() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddPrivatePasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddPrivatePasswordList";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1007(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the title of the automatically created Private Password List.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1010() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Title of the Private Password List created for new user accounts:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the title of the Private Password List made for new accounts. No MaxLength
        /// or width is set, so the browser accepts any length and the box takes its default or
        /// themed size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPrivatePasswordListTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PrivatePasswordListTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrivatePasswordListTitle";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for creating a Shared Password List for each new user account.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1011() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Create a Shared Password List for each new user account:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1013() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1014() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills AddSharedPasswordList with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1012(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1013();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1014();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for creating a Shared Password List with each new user account,
        /// the shared counterpart of AddPrivatePasswordList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddSharedPasswordList() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddSharedPasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddSharedPasswordList";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1012(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the title of the automatically created Shared Password List.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1015() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Title of the Shared Password List created for new user accounts:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the Shared Password List title; like the private one, it has no length
        /// limit or width set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSharedPasswordListTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SharedPasswordListTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SharedPasswordListTitle";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for showing the Account Type label on Password records.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1016() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Show the Account Type label on Password records:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1018() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1019() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills ShowAccountTypeLabel with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1017(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1018();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1019();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for showing the Account Type label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowAccountTypeLabel() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowAccountTypeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowAccountTypeLabel";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1017(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for hiding the Last Updated column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1020() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Hide the Last Updated column in Password Lists:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1022() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1023() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills HideLastUpdatedColumn with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1021(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1022();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1023();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for hiding the Last Updated column in Password Lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHideLastUpdatedColumn() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.HideLastUpdatedColumn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideLastUpdatedColumn";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1021(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the default permission given to users added to a new Password List.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1024() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Default permissions given to users who are added to a new Password List:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1026() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "View Access";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1027() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Modify Access";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1028() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "Administrator Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three access levels "1", "5" and "10" again; they are new instances, so this
        /// radio list shares no items with the check box lists that use the same values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1025(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1026();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1027();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1028();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds a radio list over the three access levels. Unlike ModifyPermission and
        /// EnableCompareScreen, which use the same values as check boxes, only one level can be
        /// picked here, so SelectedValue gives the whole answer, for example "5" for Modify Access.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlNewPasswordListPermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.NewPasswordListPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NewPasswordListPermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1025(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for allowing nested Password Lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1029() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Allow Password Lists to be nested beneath other Password Lists:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1031() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1032() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills NestedPasswordLists with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1030(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1031();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1032();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list that allows Password Lists to be nested under others; the earlier
        /// CreatePLParentAccess list sets who may create those nested lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlNestedPasswordLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.NestedPasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NestedPasswordLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1030(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for giving the same user more than one permission on a Password List.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1033() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Allow more than one permission to be given to the same user on a Password List:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1035() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1036() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills AllowMultiplePermissions with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1034(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1035();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1036();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for allowing several permissions per user on one Password List.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowMultiplePermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowMultiplePermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowMultiplePermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1034(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for letting View-access users see a list's permissions;
        /// AllowViewPasswordListPermissions, built at the top of this class, is the input under it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1037() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n" +
                    "                        <strong>Allow users with View access to a Password List to see its permissions:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1039() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1040() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filler called by the AllowViewPasswordListPermissions builder near the top of the class,
        /// adding the same Yes/No pair as the other toggles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1038(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1039();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1040();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the compare screen radio list with the three show, mask and hide options from
        /// __BuildControl__control1063. No RepeatDirection is set, so it keeps the vertical default
        /// and each option takes its own line, unlike the horizontal lists elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCompareScreenPasswordFields() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CompareScreenPasswordFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareScreenPasswordFields";
            this.__BuildControl__control1063(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the padded div opened by __BuildControl__control1052 at the start of the Password
        /// options tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1067() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n                    </div>\r\n\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Password options tab with nine children in a fixed order: intro and heading,
        /// the Image7 icon, a line break, the linked-deletion list, the compare-screen heading and
        /// check boxes, the compare-fields heading and radio list, and the closing literal that
        /// ends the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.PasswordOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordOptionsPage";
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Image __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.CheckBoxList __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.RadioButtonList __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control1052();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlImage7();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1053();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlSyncLinkedPasswordDeleteStatus();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control1057();
            @__parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlEnableCompareScreen();
            @__parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control1062();
            @__parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlCompareScreenPasswordFields();
            @__parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control1067();
            @__parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the first syslog field; the literals on this tab carry
        /// only line breaks and indentation, so the fields stand without headings in the markup
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1068() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the syslog server; only the ID and skin are set, so its size and any limits
        /// come from the theme or from other page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogServer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SyslogServer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogServer";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1069() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The syslog port is taken as free text; nothing here limits it to digits, so a value such
        /// as "abc" is posted back exactly as typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogServerPort() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SyslogServerPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogServerPort";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1070() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the syslog date format; the format button and the example label follow it
        /// in the page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogDateFormat() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SyslogDateFormat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogDateFormat";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1071() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Image button that posts back and raises SyslogFormatButton_Click. The handler is
        /// attached while the tree is built, before postback events are raised, so it is in place
        /// on every request; without the += line the button would still post back but nothing would
        /// handle the click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSyslogFormatButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.SyslogFormatButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogFormatButton";
            // ImageClickEventHandler passes ImageClickEventArgs, which carry the X and Y position
            // clicked on the image.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.SyslogFormatButton_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1072() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the syslog date example; it starts without text, so it renders empty until
        /// page code sets Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlSysLogDateExample() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.SysLogDateExample = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SysLogDateExample";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1073() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio list with no items added by this builder and no RepeatDirection, so it renders no
        /// buttons unless items are added to it before render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSyslogUDP() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SyslogUDP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogUDP";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1074() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Image with only its ID and skin set; with no ImageUrl or ToolTip given here, what it
        /// shows depends on the theme or on page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage17() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image17";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1075() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the proxy server, the first proxy field after the syslog controls in this
        /// page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlProxyServer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ProxyServer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyServer";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1076() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the proxy user name, placed between the server and password fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlProxyUserName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ProxyUserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyUserName";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1077() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the proxy password; the VisibilityButton added right after it is the
        /// control next to it in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlProxyPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ProxyPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyPassword";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1078() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Image button wired to VisibilityButton_Click; as with the syslog button, a click posts
        /// the form and runs the handler on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlVisibilityButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.VisibilityButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "VisibilityButton";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.VisibilityButton_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1079() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for X-Forwarded addresses, the last input of this page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlXForwardedAddresses() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XForwardedAddresses = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XForwardedAddresses";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Shorter whitespace literal that closes the page view's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1080() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page view holding the syslog and proxy server controls: 25 children,
        /// odd-numbered ones whitespace literals and even-numbered ones the twelve inputs, buttons,
        /// label and image in the order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlProxyServerPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.ProxyServerPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyServerPage";
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.TextBox __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.TextBox __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.ImageButton __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.Label __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.WebControls.RadioButtonList __ctrl12;
            System.Web.UI.LiteralControl __ctrl13;
            System.Web.UI.WebControls.Image __ctrl14;
            System.Web.UI.LiteralControl __ctrl15;
            System.Web.UI.WebControls.TextBox __ctrl16;
            System.Web.UI.LiteralControl __ctrl17;
            System.Web.UI.WebControls.TextBox __ctrl18;
            System.Web.UI.LiteralControl __ctrl19;
            System.Web.UI.WebControls.TextBox __ctrl20;
            System.Web.UI.LiteralControl __ctrl21;
            System.Web.UI.WebControls.ImageButton __ctrl22;
            System.Web.UI.LiteralControl __ctrl23;
            System.Web.UI.WebControls.TextBox __ctrl24;
            System.Web.UI.LiteralControl __ctrl25;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control1068();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlSyslogServer();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1069();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlSyslogServerPort();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control1070();
            @__parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlSyslogDateFormat();
            @__parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control1071();
            @__parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlSyslogFormatButton();
            @__parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control1072();
            @__parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlSysLogDateExample();
            @__parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control1073();
            @__parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControlSyslogUDP();
            @__parser.AddParsedSubObject(__ctrl12);
            __ctrl13 = this.__BuildControl__control1074();
            @__parser.AddParsedSubObject(__ctrl13);
            __ctrl14 = this.__BuildControlImage17();
            @__parser.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControl__control1075();
            @__parser.AddParsedSubObject(__ctrl15);
            __ctrl16 = this.__BuildControlProxyServer();
            @__parser.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControl__control1076();
            @__parser.AddParsedSubObject(__ctrl17);
            __ctrl18 = this.__BuildControlProxyUserName();
            @__parser.AddParsedSubObject(__ctrl18);
            __ctrl19 = this.__BuildControl__control1077();
            @__parser.AddParsedSubObject(__ctrl19);
            __ctrl20 = this.__BuildControlProxyPassword();
            @__parser.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControl__control1078();
            @__parser.AddParsedSubObject(__ctrl21);
            __ctrl22 = this.__BuildControlVisibilityButton();
            @__parser.AddParsedSubObject(__ctrl22);
            __ctrl23 = this.__BuildControl__control1079();
            @__parser.AddParsedSubObject(__ctrl23);
            __ctrl24 = this.__BuildControlXForwardedAddresses();
            @__parser.AddParsedSubObject(__ctrl24);
            __ctrl25 = this.__BuildControl__control1080();
            @__parser.AddParsedSubObject(__ctrl25);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal placed in the form after the proxy page view; it holds two HTML comments marking
        /// the end of one tab and the start of the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <!-- End of Proxy Server Tab -->\r\n        \r\n" +
                    "        <!-- Beginning of Self Destruct Messages Tab -->\r\n      ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Self Destruct tab's padded div and its first fieldset of install notes. The
        /// icon path in the img tag is written out as plain text, so it is not resolved against the
        /// application root the way the ~/ URLs of server controls are.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div style=\"padding: 10px;\">\r\n            <br />\r\n" +
                    "            Please specify settings below as appropriate for the Self Destruct Message Site.\r\n" +
                    "            <br /><br />\r\n             <fieldset style=\"height: 100%;\">\r\n" +
                    "            <legend class=\"title\">Self Destruct Site Installation Instructions</legend>\r\n \r\n" +
                    "                By default, you do not need to install the Self Destruct Message site, as it is accessible as part of an \"embedded\" URL within your main Passwordstate web site i.e. with /selfdestruct appended to the end of your URL.\r\n" +
                    "                <br /><br />\r\n" +
                    "                If you would however like to install this site separately, in your DMZ as an example, you can use the buttons below for this - all data from the Passwordstate web site is pushed to the Self Destruct site, and the Self Destruct site does not need access back to Passwordstate.\r\n" +
                    "                <br /><br />\r\n" +
                    "                 <img src=\"/images/red-info-16.png\" />Note: If you are also using the High Availbility module of Passwordstate, then it is important you install the Self Destruct Message site separately, otherwise users may be presented with a screen which says the \"message could not be found.\"\r\n" +
                    "                 <br /><br />\r\n                 ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the install guide link; it is passed to the LinkButton as a child literal, so it
        /// becomes the link's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1172() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Self Destruct Install Guide");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Link button that calls DownloadSelfDestructInstructions, defined in the script block of
        /// __BuildControl__control1, in the browser on click. The script returns no value, so the
        /// link's own postback still follows, and with CausesValidation off no validators run
        /// before it; no server Click handler is attached in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSelfDestructManualButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SelfDestructManualButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructManualButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            @__ctrl.OnClientClick = "DownloadSelfDestructInstructions();";
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control1172();
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Single space literal that keeps the two download links from running together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the installer download link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1174() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Download Self Destruct Installer");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Link button that runs DownloadSelfDestructInstaller from the head script on click; like
        /// the guide link it skips validation and has no server Click handler attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlDownloadSelfDestructButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.DownloadSelfDestructButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DownloadSelfDestructButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            @__ctrl.OnClientClick = "DownloadSelfDestructInstaller();";
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control1174();
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the install fieldset opened in __BuildControl__control1171 and opens the Self
        /// Destruct Settings fieldset with its first heading, so the passphrase list that follows
        /// sits inside the new fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1175() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                 <br /><br />                       \r\n            </fieldset>\r\n\r\n" +
                    "            <br />                                              \r\n\r\n" +
                    "            <fieldset style=\"height: 100%;\">                      \r\n" +
                    "            <legend class=\"title\">Self Destruct Settings</legend>\r\n" +
                    "                Please specify the URL for your Self Destruct Message site, and the encryption key to be used so messages can be read.                    \r\n" +
                    "                <br /><br />\r\n\r\n" +
                    "                <strong>Enforce the use of Passphrase protection for every Self Destruct Message sent:</strong><br />\r\n" +
                    "                 ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1177() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1178() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills SelfDestructForcePassphrase with the Yes/No pair, neither selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1176(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1177();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1178();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list that makes passphrase protection mandatory; the default
        /// passphrase box further down supplies the passphrase in that case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSelfDestructForcePassphrase() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SelfDestructForcePassphrase = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructForcePassphrase";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1176(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for showing passphrase values while composing Self Destruct Messages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                <br />\r\n" +
                    "                        <strong>Allow users to see the value of Passphrases when composing Self Destruct Messages:</strong><br />\r\n" +
                    "                         ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1181() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1182() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills SelfDestructSeePhassphrase with the Yes/No pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1180(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1181();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1182();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Yes/No list for letting users see passphrases while composing messages; the
        /// member name is used exactly as spelled, so code referring to it has to match that
        /// spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSelfDestructSeePhassphrase() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SelfDestructSeePhassphrase = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructSeePhassphrase";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1180(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for choosing who may use the Send Self Destruct Message menu item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1183() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br />\r\n\r\n" +
                    "                    <strong>Specify which users are allowed to use the \'Send Self Destruct Message\' Actions menu item for Password records:</strong>\r\n" +
                    "                        <br /><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Link button whose text is set through its Text property instead of a child literal. It
        /// skips validation and no Click handler is attached in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSendSelfDestructMessagesButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SendSelfDestructMessagesButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SendSelfDestructMessagesButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Send Self Destruct Message Permissions";
            @__ctrl.CausesValidation = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator line and the start of a table whose first cell holds the Default Passphrase
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1184() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("   \r\n\r\n                    <br /><br />\r\n\r\n" +
                    "                        <div class=\"line\" style=\"width: 100%;\"></div>\r\n" +
                    "                        <br />\r\n                          <table>\r\n" +
                    "                              <tr>\r\n" +
                    "                                <td style=\"height: 25px; width: 140px; vertical-align: top;\">\r\n" +
                    "                                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with fixed text for the passphrase row. No AssociatedControlID is set, so it
        /// renders as a span, not as an HTML label tied to the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "Default Passphrase: ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the label cell and opens the cell that holds the passphrase text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1185() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n" +
                    "                                <td style=\"height: 25px; vertical-align: top;\">\r\n" +
                    "                                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the default passphrase; its 460 pixel width matches the URL and key boxes,
        /// so the three fields line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelfDestructDefaultPassphrase() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SelfDestructDefaultPassphrase = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructDefaultPassphrase";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("460px", System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Help text for the default passphrase, then the start of the URL row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1186() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n" +
                    "                                    If Passphrase protection is mandatory, and no Passphrase is associated with the contact you are sending a message to, then this Passphrase will be used to protect the message.<br /><br />\r\n" +
                    "                                </td>\r\n                            </tr>\r\n" +
                    "                          <tr>\r\n" +
                    "                                <td style=\"height: 25px; width: 120px; vertical-align: top;\">\r\n" +
                    "                                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with fixed text for the separate-site URL row, rendered as a span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Text = "Separate Site URL: ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the URL label cell and opens the input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1187() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n" +
                    "                                <td style=\"height: 25px; vertical-align: top;\">\r\n" +
                    "                                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the separate Self Destruct site URL, the only text box in this class with a
        /// MaxLength.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelfDestructURL() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SelfDestructURL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructURL";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("460px", System.Globalization.CultureInfo.CurrentCulture);
            // MaxLength renders as the maxlength attribute, so the browser stops typing after 100
            // characters; the TextBox does not trim a longer posted value to fit.
            @__ctrl.MaxLength = 100;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Help text for the URL field, then the start of the encryption key row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1188() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n" +
                    "                                    You only need to specify a URL here if you have installed the Self Destruct Message web site separate from your main Passwordstate install.<br /><br />\r\n" +
                    "                                </td>\r\n                            </tr>\r\n" +
                    "                            <tr>\r\n" +
                    "                                <td style=\"height: 35px; width: 120px; vertical-align: top;\">\r\n" +
                    "                                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with fixed text for the encryption key row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Text = "Encryption Key: ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The asterisk is plain markup; it marks the key field visually and does not check the
        /// input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1189() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"requiredField\">*</span>\r\n                                </td>\r\n" +
                    "                                <td style=\"height: 35px; vertical-align: top;\">\r\n" +
                    "                                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box holding the Self Destruct encryption key, 460 pixels wide like the other two
        /// fields of the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelfDestructEncryptionKey() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SelfDestructEncryptionKey = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructEncryptionKey";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("460px", System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Space between the key box and the Generate New Key link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1190() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the key generation link, passed to it as a child literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1191() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Generate New Key");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The only link button in this class with a server Click handler attached: a click posts
        /// back and runs GenerateNewSelfDestructKeyButton_Click. CausesValidation is off, so the
        /// handler runs even if validators elsewhere on the page would fail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlGenerateNewSelfDestructKeyButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.GenerateNewSelfDestructKeyButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenerateNewSelfDestructKeyButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new System.EventHandler(this.GenerateNewSelfDestructKeyButton_Click);
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control1191();
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Warning for the key field, the end of the settings table and fieldset, the logo fieldset
        /// with its copy instructions, and the opening of the color scheme fieldset; it is one
        /// literal, so all of this text renders together as one block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1192() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n" +
                    "                                    <strong>Warning:</strong> Changing this key will also require you to change the \'Web.config\' file in the Self Destruct Message site\'s folder.<br />\r\n" +
                    "                                    </td>\r\n                                </tr>\r\n" +
                    "                            </table>\r\n\r\n                             </fieldset>\r\n\r\n" +
                    "                        <br />\r\n                        \r\n" +
                    "                        <fieldset style=\"height: 100%;\">\r\n" +
                    "                        <legend class=\"title\">Self Destruct Site Logo</legend>\r\n \r\n" +
                    "                            If you would like to use your own Logo for the Self Destruct Message site, you can manually copy across a new file to one of the paths below - the file needs to be called logo.png and the recommended dimensions are 360W x 75H.\r\n" +
                    "                            <br /><br />\r\n" +
                    "                            <strong>Embedded Site:</strong> If you are using the embedded Self Destruct Site within your Passwordstate folder, you can copy the file to \'c:\\inetpub\\passwordstate\\selfdestruct\\content\\assets\\images\' <br />\r\n" +
                    "                            <strong>Separate Site:</strong> If you have installed the Self Destruct Message site separately, you can copy the file to \'c:\\inetpub\\passwordstateselfdestruct\\content\\assets\\images\' <br /><br />\r\n" +
                    "                                                    \r\n                        </fieldset>\r\n\r\n" +
                    "                        <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n" +
                    "                        <legend class=\"title\">Color Scheme, Background Image & Custom CSS</legend>\r\n" +
                    "                              Please select the color scheme and background image you would like to show on the Self Destruct Message Site.                    \r\n" +
                    "                            <br /><br />\r\n" +
                    "                            If you would like to customize certain CSS for the Self Destruct site, you can by creating a file called <strong>custom.css</strong> and placing it in the <strong>/content/assets/css/global</strong> folder within your Self Destruct folder. \r\n" +
                    "                            You may also need to include the \'!important\' rule on your css styling, so they take precedence over existing styling in the Self Destruct Site. \r\n" +
                    "\r\n                            <br /><br />\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing tags for a table cell, row, table and div, added as the last child of the user
        /// acceptance policy page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    </table>\r\n" +
                    "                    </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the user acceptance policy page view from two literals, an opening one and the
        /// closing one just above, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlUserAcceptancePolicyPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.UserAcceptancePolicyPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserAcceptancePolicyPage";
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control1221();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control1222();
            @__parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the HTML document and defines, in the head, the two script functions that the
        /// Self Destruct link buttons call through OnClientClick. Renaming either function means
        /// changing the matching OnClientClick string, since the names are only linked by text;
        /// each function opens a download in a new browser window.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n    <title>System Settings</title>\r\n" +
                    "    <script type=\"text/javascript\">\r\n" +
                    "        function DownloadSelfDestructInstructions() { window.open(\'/downloads/SelfDestructInstallGuide.pdf\'); }\r\n" +
                    "        function DownloadSelfDestructInstaller() { window.open(\'/downloads/SelfDestructInstaller.zip\'); }\r\n" +
                    "    </script>\r\n</head>\r\n<body>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form that holds every tab: page views for the Password List, Password
        /// and proxy options, Self Destruct, usage tracking and user acceptance policy, with
        /// literals between some of them. Unlike the other named builders, it does not call
        /// ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            Telerik.Web.UI.RadPageView __ctrl1;
            System.Web.UI.LiteralControl __ctrl2;
            Telerik.Web.UI.RadPageView __ctrl3;
            Telerik.Web.UI.RadPageView __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            Telerik.Web.UI.RadPageView __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            Telerik.Web.UI.RadPageView __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            Telerik.Web.UI.RadPageView __ctrl10;
            // Page views and literals are added in the order they appear in the markup, so
            // changing the order of these calls changes the order of the tabs' content in the
            // page.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControlPasswordListOptionsPage();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control1051();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControlPasswordOptionsPage();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlProxyServerPage();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control1170();
            @__parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlSelfDestructPageView();
            @__parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control1209();
            @__parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlUsageTrackingPage();
            @__parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control1220();
            @__parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlUserAcceptancePolicyPage();
            @__parser.AddParsedSubObject(__ctrl10);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the body and html elements opened by __BuildControl__control1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1223() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 0, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page itself with three children: the head literal, the form and the closing
        /// literal. It is the root of the build: every builder in this class is reached from here
        /// through the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(admin_systemsettings_default_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1());
            __parser.AddParsedSubObject(this.__BuildControlform1());
            __parser.AddParsedSubObject(this.__BuildControl__control1223());
        }
        
        /// <summary>
        /// Sets the page's app-relative virtual path, which ResolveUrl and similar calls use for
        /// relative paths; the ~/ image URLs set in the builders resolve from the application root
        /// instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_systemsettings_default_aspx() {
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/Admin/SystemSettings/Default.aspx";
        }
        
        /// <summary>
        /// Builds the whole control tree during FrameworkInitialize, before Init runs, so every
        /// page member assigned by the builders is set before any Init or Load code reads it. The
        /// base call comes first so the page has finished its own set-up before the builders call
        /// ApplyStyleSheetSkin on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        // The page inspector's hook. No inspector is attached to this host, so the trace data is dropped.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_SetTraceData(object[] traceData) {
        }
    }
}
