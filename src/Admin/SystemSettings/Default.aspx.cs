using System;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

// The code-behind of the System Settings page: the page class built from Default.aspx derives from it,
// and its builders assign each control to the field of the same name.
public partial class admin_systemsettings_default : System.Web.UI.Page
{
    protected HtmlForm form1;

    // Password List Options tab
    protected RadPageView PasswordListOptionsPage;
    protected RadioButtonList ExportPrivatePasswordLists;
    protected RadioButtonList ExportSharedPasswordLists;
    // Hides Page.CodePage, the response's code page, as a control of that name does on any page.
    protected new RadComboBox CodePage;
    protected CheckBoxList CreatePLParentAccess;
    protected CheckBoxList ModifyPermission;
    protected RadioButtonList PLModifyDelete;
    protected RadioButtonList EmptyRecycleAdmin;
    protected RadioButtonList PreventSecAdminPLPermissions;
    protected RadioButtonList AddCreatorToTemplatePermissions;
    protected RadioButtonList HideInbuiltTemplates;
    protected CheckBoxList CopyTemplateFields;
    protected RadioButtonList ShowAllTemplates;
    protected RadioButtonList AllowImageChangeLinkingTemplate;
    protected RadioButtonList OverrideNewSharedPasswordListSettings;
    protected RadioButtonList OverrideNewPrivatePasswordListSettings;
    protected RadioButtonList AutoSelectLinkTemplate;
    protected RadioButtonList AllowUnlinkingTemplate;
    protected Image Image8;
    protected RadioButtonList CopyMoveForViewAccess;
    protected RadioButtonList CopyMoveViewAllLists;
    protected Image Image4;
    protected RadioButtonList RestrictUserSearchToCommonGroups;
    protected RadioButtonList AddPrivatePasswordList;
    protected TextBox PrivatePasswordListTitle;
    protected RadioButtonList AddSharedPasswordList;
    protected TextBox SharedPasswordListTitle;
    protected RadioButtonList ShowAccountTypeLabel;
    protected RadioButtonList HideLastUpdatedColumn;
    protected RadioButtonList NewPasswordListPermissions;
    protected RadioButtonList NestedPasswordLists;
    protected RadioButtonList AllowMultiplePermissions;
    protected RadioButtonList AllowViewPasswordListPermissions;
    protected RadComboBox AutoListAdminAccess;
    protected RadComboBox DeletedPasswordListAlert;

    // Password Options tab
    protected RadPageView PasswordOptionsPage;
    protected Image Image7;
    protected RadioButtonList SyncLinkedPasswordDeleteStatus;
    protected CheckBoxList EnableCompareScreen;
    protected RadioButtonList CompareScreenPasswordFields;

    // Proxy Server tab
    protected RadPageView ProxyServerPage;
    protected TextBox SyslogServer;
    protected TextBox SyslogServerPort;
    protected TextBox SyslogDateFormat;
    protected ImageButton SyslogFormatButton;
    protected Label SysLogDateExample;
    protected RadioButtonList SyslogUDP;
    protected Image Image17;
    protected TextBox ProxyServer;
    protected TextBox ProxyUserName;
    protected TextBox ProxyPassword;
    protected ImageButton VisibilityButton;
    protected TextBox XForwardedAddresses;

    // Self Destruct Messages tab
    protected RadPageView SelfDestructPageView;
    protected LinkButton SelfDestructManualButton;
    protected LinkButton DownloadSelfDestructButton;
    protected RadioButtonList SelfDestructForcePassphrase;
    protected RadioButtonList SelfDestructSeePhassphrase;
    protected LinkButton SendSelfDestructMessagesButton;
    protected Label Label6;
    protected TextBox SelfDestructDefaultPassphrase;
    protected Label Label7;
    protected TextBox SelfDestructURL;
    protected Label Label8;
    protected TextBox SelfDestructEncryptionKey;
    protected LinkButton GenerateNewSelfDestructKeyButton;
    protected RadComboBox SelfDestructCSSFile;
    protected Panel galleriesPanel;
    protected RadImageGallery RadImageGallery1;

    // Usage Tracking tab
    protected RadPageView UsageTrackingPage;
    protected HtmlGenericControl UsageTrackingDIV;
    protected RadioButtonList TrackingCodePosition;
    protected HtmlGenericControl editor;

    // User Acceptance Policy tab
    protected RadPageView UserAcceptancePolicyPage;

    protected void GenerateNewSelfDestructKeyButton_Click(object sender, EventArgs e)
    {
        byte[] key = new byte[32];
        using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            random.GetBytes(key);
        SelfDestructEncryptionKey.Text = Convert.ToBase64String(key);
    }

    protected void SyslogFormatButton_Click(object sender, ImageClickEventArgs e)
    {
        // An empty format is DateTime's default one; one that DateTime can't use shows why instead.
        try
        {
            SysLogDateExample.Text = DateTime.Now.ToString(SyslogDateFormat.Text);
        }
        catch (FormatException error)
        {
            SysLogDateExample.Text = error.Message;
        }
    }

    protected void VisibilityButton_Click(object sender, ImageClickEventArgs e)
    {
        ProxyPassword.TextMode = ProxyPassword.TextMode == TextBoxMode.Password ? TextBoxMode.SingleLine : TextBoxMode.Password;
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // A password box does not render its text, so the hidden password goes back as the box's value
        // and is not lost on the next postback.
        if (ProxyPassword.TextMode == TextBoxMode.Password)
            ProxyPassword.Attributes["value"] = ProxyPassword.Text;
        else
            ProxyPassword.Attributes.Remove("value");
    }
}
