namespace ASP {
    using AngleSharp.Dom;
    using AngleSharp.Html;
    using AngleSharp.Html.Parser;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowViewPasswordListPermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // The page field is assigned before the control is configured, so code-behind that
            // reads AllowViewPasswordListPermissions gets this same instance.
            this.AllowViewPasswordListPermissions = @__ctrl;
            // The skin is applied before ID and layout are set, so the values set in this method
            // take precedence over any theme values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowViewPasswordListPermissions";
            // Items are added after the skin is applied and the layout is set, so the options keep
            // the order in which the item builder adds them.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1038(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 211078, 301, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1041() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal holds the label for AutoListAdminAccess. It has to be added to the page
            // view just before that combo box, because the rendered order follows the order in
            // which the controls are added.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />                                                \r\n\r\n" +
                    "                        <strong>When new Shared Password Lists are created, grant" +
                    " Security Administrators with the selected role below admin rights to the Passwo" +
                    "rd List:</strong>&nbsp;\r\n                        <br />\r\n                       " +
                    " ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 211379, 334, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1043() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            // As with the other items, the skin is applied first so that the Text, ImageUrl and
            // Value set afterwards are not replaced by skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Do Not Provide Admin Access";
            @__ctrl.ImageUrl = "~/images/black-thumbs-down-16.png";
            // The values are strings, and this list mixes numeric values ("0", "1") with "PL". Any
            // code that reads the selection has to compare strings rather than parse an integer,
            // or the "PL" choice will fail.
            @__ctrl.Value = "0";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 211891, 117, false });
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1045() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password Lists";
            @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";
            // "PL" is the only value here that is not numeric. The same value appears in the
            // deleted-list alert options, so keep the two lists consistent if either one changes.
            @__ctrl.Value = "PL";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212183, 108, false });
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlAutoListAdminAccess() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.AutoListAdminAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoListAdminAccess";
            @__ctrl.Skin = "Metro";
            // Unit.Parse takes the current culture, but "225px" has no decimal separator, so the
            // result is 225 pixels in every culture.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("225px", System.Globalization.CultureInfo.CurrentCulture);
            // Setting the style attribute directly replaces any inline style already present in
            // Attributes. Padding belongs here, while width is set through the Width property.
            @__ctrl.Attributes["style"] = "padding-top: 10px;";
            this.__BuildControl__control1042(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 211713, 684, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1046() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <br /><br />\r\n                        <strong>When a" +
                    " Password List is deleted, send an email alert to Security Administrators with t" +
                    "he following role:</strong>&nbsp;<br />\r\n                         ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212397, 224, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1048() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "All Security Administrators";
            @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            // The value "1" and the text match the item used in the admin-access list. Code that
            // treats "1" as all Security Administrators depends on the two lists staying the same.
            @__ctrl.Value = "1";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212812, 115, false });
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1047(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1048();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1049();
            __ctrl.Add(__ctrl1);
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1050() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal closes the div that an earlier literal in this tab opened. If it is
            // removed or moved ahead of the last combo box, the tab's markup is left unbalanced.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n                    </div>\r\n" +
                    "\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 213155, 88, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.PasswordListOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListOptionsPage";
            // The first literal is built before the other locals are declared. It still goes into
            // the page view first, ahead of every other child.
            global::System.Web.UI.LiteralControl __ctrl1;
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
            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // markup parser uses. Each control ends up in the page view's Controls collection in
            // the order added.
            System.Web.UI.IParserAccessor p__ctrl = ((System.Web.UI.IParserAccessor)(@__ctrl));
            p__ctrl.AddParsedSubObject(__ctrl1);
            // Each build call comes immediately before its AddParsedSubObject call. Moving a pair
            // moves that control and its label on the page, so a literal should stay next to the
            // control it describes.
            __ctrl2 = this.__BuildControlExportPrivatePasswordLists();
            p__ctrl.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control787();
            p__ctrl.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlExportSharedPasswordLists();
            p__ctrl.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control791();
            p__ctrl.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlCodePage();
            p__ctrl.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control935();
            p__ctrl.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlCreatePLParentAccess();
            p__ctrl.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control939();
            p__ctrl.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlModifyPermission();
            p__ctrl.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control944();
            p__ctrl.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControlPLModifyDelete();
            p__ctrl.AddParsedSubObject(__ctrl12);
            __ctrl13 = this.__BuildControl__control948();
            p__ctrl.AddParsedSubObject(__ctrl13);
            __ctrl14 = this.__BuildControlEmptyRecycleAdmin();
            p__ctrl.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControl__control952();
            p__ctrl.AddParsedSubObject(__ctrl15);
            __ctrl16 = this.__BuildControlPreventSecAdminPLPermissions();
            p__ctrl.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControl__control956();
            p__ctrl.AddParsedSubObject(__ctrl17);
            __ctrl18 = this.__BuildControlAddCreatorToTemplatePermissions();
            p__ctrl.AddParsedSubObject(__ctrl18);
            __ctrl19 = this.__BuildControl__control960();
            p__ctrl.AddParsedSubObject(__ctrl19);
            __ctrl20 = this.__BuildControlHideInbuiltTemplates();
            p__ctrl.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControl__control964();
            p__ctrl.AddParsedSubObject(__ctrl21);
            __ctrl22 = this.__BuildControlCopyTemplateFields();
            p__ctrl.AddParsedSubObject(__ctrl22);
            __ctrl23 = this.__BuildControl__control968();
            p__ctrl.AddParsedSubObject(__ctrl23);
            __ctrl24 = this.__BuildControlShowAllTemplates();
            p__ctrl.AddParsedSubObject(__ctrl24);
            __ctrl25 = this.__BuildControl__control972();
            p__ctrl.AddParsedSubObject(__ctrl25);
            __ctrl26 = this.__BuildControlAllowImageChangeLinkingTemplate();
            p__ctrl.AddParsedSubObject(__ctrl26);
            __ctrl27 = this.__BuildControl__control976();
            p__ctrl.AddParsedSubObject(__ctrl27);
            __ctrl28 = this.__BuildControlOverrideNewSharedPasswordListSettings();
            p__ctrl.AddParsedSubObject(__ctrl28);
            __ctrl29 = this.__BuildControl__control980();
            p__ctrl.AddParsedSubObject(__ctrl29);
            __ctrl30 = this.__BuildControlOverrideNewPrivatePasswordListSettings();
            p__ctrl.AddParsedSubObject(__ctrl30);
            __ctrl31 = this.__BuildControl__control984();
            p__ctrl.AddParsedSubObject(__ctrl31);
            __ctrl32 = this.__BuildControlAutoSelectLinkTemplate();
            p__ctrl.AddParsedSubObject(__ctrl32);
            __ctrl33 = this.__BuildControl__control988();
            p__ctrl.AddParsedSubObject(__ctrl33);
            __ctrl34 = this.__BuildControlAllowUnlinkingTemplate();
            p__ctrl.AddParsedSubObject(__ctrl34);
            __ctrl35 = this.__BuildControl__control992();
            p__ctrl.AddParsedSubObject(__ctrl35);
            __ctrl36 = this.__BuildControlImage8();
            p__ctrl.AddParsedSubObject(__ctrl36);
            __ctrl37 = this.__BuildControl__control993();
            p__ctrl.AddParsedSubObject(__ctrl37);
            __ctrl38 = this.__BuildControlCopyMoveForViewAccess();
            p__ctrl.AddParsedSubObject(__ctrl38);
            __ctrl39 = this.__BuildControl__control997();
            p__ctrl.AddParsedSubObject(__ctrl39);
            __ctrl40 = this.__BuildControlCopyMoveViewAllLists();
            p__ctrl.AddParsedSubObject(__ctrl40);
            __ctrl41 = this.__BuildControl__control1001();
            p__ctrl.AddParsedSubObject(__ctrl41);
            __ctrl42 = this.__BuildControlImage4();
            p__ctrl.AddParsedSubObject(__ctrl42);
            __ctrl43 = this.__BuildControl__control1002();
            p__ctrl.AddParsedSubObject(__ctrl43);
            __ctrl44 = this.__BuildControlRestrictUserSearchToCommonGroups();
            p__ctrl.AddParsedSubObject(__ctrl44);
            __ctrl45 = this.__BuildControl__control1006();
            p__ctrl.AddParsedSubObject(__ctrl45);
            __ctrl46 = this.__BuildControlAddPrivatePasswordList();
            p__ctrl.AddParsedSubObject(__ctrl46);
            __ctrl47 = this.__BuildControl__control1010();
            p__ctrl.AddParsedSubObject(__ctrl47);
            __ctrl48 = this.__BuildControlPrivatePasswordListTitle();
            p__ctrl.AddParsedSubObject(__ctrl48);
            __ctrl49 = this.__BuildControl__control1011();
            p__ctrl.AddParsedSubObject(__ctrl49);
            __ctrl50 = this.__BuildControlAddSharedPasswordList();
            p__ctrl.AddParsedSubObject(__ctrl50);
            __ctrl51 = this.__BuildControl__control1015();
            p__ctrl.AddParsedSubObject(__ctrl51);
            __ctrl52 = this.__BuildControlSharedPasswordListTitle();
            p__ctrl.AddParsedSubObject(__ctrl52);
            __ctrl53 = this.__BuildControl__control1016();
            p__ctrl.AddParsedSubObject(__ctrl53);
            __ctrl54 = this.__BuildControlShowAccountTypeLabel();
            p__ctrl.AddParsedSubObject(__ctrl54);
            __ctrl55 = this.__BuildControl__control1020();
            p__ctrl.AddParsedSubObject(__ctrl55);
            __ctrl56 = this.__BuildControlHideLastUpdatedColumn();
            p__ctrl.AddParsedSubObject(__ctrl56);
            __ctrl57 = this.__BuildControl__control1024();
            p__ctrl.AddParsedSubObject(__ctrl57);
            __ctrl58 = this.__BuildControlNewPasswordListPermissions();
            p__ctrl.AddParsedSubObject(__ctrl58);
            __ctrl59 = this.__BuildControl__control1029();
            p__ctrl.AddParsedSubObject(__ctrl59);
            __ctrl60 = this.__BuildControlNestedPasswordLists();
            p__ctrl.AddParsedSubObject(__ctrl60);
            __ctrl61 = this.__BuildControl__control1033();
            p__ctrl.AddParsedSubObject(__ctrl61);
            __ctrl62 = this.__BuildControlAllowMultiplePermissions();
            p__ctrl.AddParsedSubObject(__ctrl62);
            __ctrl63 = this.__BuildControl__control1037();
            p__ctrl.AddParsedSubObject(__ctrl63);
            // The final section in this order is view permissions, then the admin-access label and
            // combo box, then the deletion-alert label and combo box, then the closing literal.
            // Keep this order so that each label stays directly above its control.
            __ctrl64 = this.__BuildControlAllowViewPasswordListPermissions();
            p__ctrl.AddParsedSubObject(__ctrl64);
            __ctrl65 = this.__BuildControl__control1041();
            p__ctrl.AddParsedSubObject(__ctrl65);
            __ctrl66 = this.__BuildControlAutoListAdminAccess();
            p__ctrl.AddParsedSubObject(__ctrl66);
            __ctrl67 = this.__BuildControl__control1046();
            p__ctrl.AddParsedSubObject(__ctrl67);
            __ctrl68 = this.__BuildControlDeletedPasswordListAlert();
            p__ctrl.AddParsedSubObject(__ctrl68);
            // The closing literal must be the last child added, because it ends the tab's content
            // div.
            __ctrl69 = this.__BuildControl__control1050();
            p__ctrl.AddParsedSubObject(__ctrl69);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173488, 39777, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1051() {
            System.Web.UI.LiteralControl @__ctrl;
            // These HTML comments are sent to the browser. They mark the boundary between the
            // Password List Options tab and the Password Options tab in the rendered source.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password List Options Tab -->\r\n\r\n                <!-- Beg" +
                    "inning of Password Options Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 213265, 139, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1052() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal opens the padded div for the Password Options tab. The closing tag
            // comes from a later literal, so the two have to stay paired.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    <div style=\"padding: 10px;\">\r\n                  " +
                    "      <br />\r\n                        Please select appropriate options for" +
                    " Password records in Passwordstate.<br /><br /><br />\r\n\r\n                     " +
                    "   <strong>Synchronize the \'Deleted\' status of Linked Password records across" +
                    " all affected Password Lists:</strong>&nbsp;");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 213465, 346, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage7() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image7";
            @__ctrl.ImageUrl = "~/images/comment.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // The tooltip text is the only place on the page that says unlinking is excluded and
            // that deleting a whole list leaves linked copies in other lists. Keep it consistent
            // with SyncLinkedPasswordDeleteStatus.
            @__ctrl.ToolTip = "This includes deleting and restoring password records, but excludes the option to u" +
                "nlink them. Deleting an entire Password List will not delete linked Passwords in " +
                "other Password Lists as well.";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 213811, 299, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1053() {
            System.Web.UI.LiteralControl @__ctrl;
            // This line break puts the radio buttons below the label and icon rather than on the
            // same line.
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 214110, 32, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1055() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The values "True" and "False" are strings that bool.Parse accepts directly, so the
            // selection can be converted without a mapping table.
            @__ctrl.Value = "True";
            // "Yes" is preselected. If no stored setting is applied to this list, syncing the
            // deleted status is what the form shows and posts back.
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1056() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1054(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1055();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control1056();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSyncLinkedPasswordDeleteStatus() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SyncLinkedPasswordDeleteStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyncLinkedPasswordDeleteStatus";
            // The horizontal layout keeps Yes and No on one line under the label.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1054(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 214142, 316, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1057() {
            System.Web.UI.LiteralControl @__ctrl;
            // The label contains a raw "&" inside a LiteralControl. The text is written to the
            // response exactly as given, with no HTML encoding.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n      \r\n" +
                    "                        <strong>Enable the ‘View & Compare History of Changes’ menu option for Password records for users who have the following permissions to the Password List:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 214458, 269, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1059() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The permission values increase with the level of access: 1 for View, 5 for Modify
            // and 10 for Administrator. Any comparison based on rank depends on this ordering, so
            // new levels need values that fit between these.
            @__ctrl.Value = "1";
            @__ctrl.Text = "View Access";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1060() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Modify Access";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1061() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "Administrator Access";
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlEnableCompareScreen() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.EnableCompareScreen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EnableCompareScreen";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack makes every tick or untick post the page back to the server
            // immediately. This lets server code react to the new selection without waiting for a
            // save.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control1058(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 214727, 404, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1062() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal labels the options for how password fields appear on the compare
            // screen. Those options go into a list built right after this label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n" +
                    "                        <strong>On the ‘View & Compare History of Changes’ screen for Password records:</strong><br />\r\n" +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 215131, 188, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1064() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The values 1 to 3 run from least to most restrictive: show, mask, then hide. The
            // text of each item describes what is done to password fields on the compare screen.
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
    }
}
