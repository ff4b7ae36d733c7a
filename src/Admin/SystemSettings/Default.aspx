      <telerik:RadPageView id="ProxyServerPage" runat="server">
            <asp:TextBox ID="SyslogServer" runat="server" />
            <asp:TextBox ID="SyslogServerPort" runat="server" />
            <asp:TextBox ID="SyslogDateFormat" runat="server" />
            <asp:ImageButton ID="SyslogFormatButton" runat="server" OnClick="SyslogFormatButton_Click" />
            <asp:Label ID="SysLogDateExample" runat="server" />
            <asp:RadioButtonList ID="SyslogUDP" runat="server" />
            <asp:Image ID="Image17" runat="server" />
            <asp:TextBox ID="ProxyServer" runat="server" />
            <asp:TextBox ID="ProxyUserName" runat="server" />
            <asp:TextBox ID="ProxyPassword" runat="server" />
            <asp:ImageButton ID="VisibilityButton" runat="server" OnClick="VisibilityButton_Click" />
            <asp:TextBox ID="XForwardedAddresses" runat="server" />
      </telerik:RadPageView>
        <!-- End of Proxy Server Tab -->
        
        <!-- Beginning of Self Destruct Messages Tab -->
      <telerik:RadPageView id="SelfDestructPageView" runat="server">
        <div style="padding: 10px;">
            <br />
            Please specify settings below as appropriate for the Self Destruct Message Site.
            <br /><br />
             <fieldset style="height: 100%;">
            <legend class="title">Self Destruct Site Installation Instructions</legend>
 
                By default, you do not need to install the Self Destruct Message site, as it is accessible as part of an "embedded" URL within your main Passwordstate web site i.e. with /selfdestruct appended to the end of your URL.
                <br /><br />
                If you would however like to install this site separately, in your DMZ as an example, you can use the buttons below for this - all data from the Passwordstate web site is pushed to the Self Destruct site, and the Self Destruct site does not need access back to Passwordstate.
                <br /><br />
                 <img src="/images/red-info-16.png" />Note: If you are also using the High Availbility module of Passwordstate, then it is important you install the Self Destruct Message site separately, otherwise users may be presented with a screen which says the "message could not be found."
                 <br /><br />
                 <asp:LinkButton ID="SelfDestructManualButton" CssClass="stLink2" runat="server" 
                        CausesValidation="False" 
                        onclientclick="DownloadSelfDestructInstructions();">Self Destruct Install Guide</asp:LinkButton> <asp:LinkButton ID="DownloadSelfDestructButton" CssClass="stLink2" runat="server" 
                        CausesValidation="False" 
                        onclientclick="DownloadSelfDestructInstaller();">Download Self Destruct Installer</asp:LinkButton> 
                 <br /><br />                       
            </fieldset>

            <br />                                              

            <fieldset style="height: 100%;">                      
            <legend class="title">Self Destruct Settings</legend>
                Please specify the URL for your Self Destruct Message site, and the encryption key to be used so messages can be read.                    
                <br /><br />

                <strong>Enforce the use of Passphrase protection for every Self Destruct Message sent:</strong><br />
                 <asp:RadioButtonList ID="SelfDestructForcePassphrase" runat="server" RepeatDirection="Horizontal">
                    <asp:ListItem Value="True" Text="Yes" />
                    <asp:ListItem Value="False" Text="No" />
                </asp:RadioButtonList>
                    
                <br />
                        <strong>Allow users to see the value of Passphrases when composing Self Destruct Messages:</strong><br />
                         <asp:RadioButtonList ID="SelfDestructSeePhassphrase" runat="server" RepeatDirection="Horizontal">
                            <asp:ListItem Value="True" Text="Yes" />
                            <asp:ListItem Value="False" Text="No" />
                        </asp:RadioButtonList>

                        <br />

                    <strong>Specify which users are allowed to use the 'Send Self Destruct Message' Actions menu item for Password records:</strong>
                        <br /><br />
                        <asp:LinkButton ID="SendSelfDestructMessagesButton" CssClass="stLink2" runat="server" Text="Send Self Destruct Message Permissions" CausesValidation="False" />   

                    <br /><br />

                        <div class="line" style="width: 100%;"></div>
                        <br />
                          <table>
                              <tr>
                                <td style="height: 25px; width: 140px; vertical-align: top;">
                                    <asp:Label ID="Label6" runat="server" Text="Default Passphrase: " />
                                </td>
                                <td style="height: 25px; vertical-align: top;">
                                    <asp:TextBox ID="SelfDestructDefaultPassphrase" runat="server" Width="460px" />
                                    <br />
                                    If Passphrase protection is mandatory, and no Passphrase is associated with the contact you are sending a message to, then this Passphrase will be used to protect the message.<br /><br />
                                </td>
                            </tr>
                          <tr>
                                <td style="height: 25px; width: 120px; vertical-align: top;">
                                    <asp:Label ID="Label7" runat="server" Text="Separate Site URL: " />
                                </td>
                                <td style="height: 25px; vertical-align: top;">
                                    <asp:TextBox ID="SelfDestructURL" runat="server" Width="460px" MaxLength="100" />
                                    <br />
                                    You only need to specify a URL here if you have installed the Self Destruct Message web site separate from your main Passwordstate install.<br /><br />
                                </td>
                            </tr>
                            <tr>
                                <td style="height: 35px; width: 120px; vertical-align: top;">
                                    <asp:Label ID="Label8" runat="server" Text="Encryption Key: " /><span class="requiredField">*</span>
                                </td>
                                <td style="height: 35px; vertical-align: top;">
                                    <asp:TextBox ID="SelfDestructEncryptionKey" runat="server" Width="460px" /> <asp:LinkButton ID="GenerateNewSelfDestructKeyButton" runat="server" CssClass="stLink2" CausesValidation="False" OnClick="GenerateNewSelfDestructKeyButton_Click">Generate New Key</asp:LinkButton>
                                    <br />
                                    <strong>Warning:</strong> Changing this key will also require you to change the 'Web.config' file in the Self Destruct Message site's folder.<br />
                                    </td>
                                </tr>
                            </table>

                             </fieldset>

                        <br />
                        
                        <fieldset style="height: 100%;">
                        <legend class="title">Self Destruct Site Logo</legend>
 
                            If you would like to use your own Logo for the Self Destruct Message site, you can manually copy across a new file to one of the paths below - the file needs to be called logo.png and the recommended dimensions are 360W x 75H.
                            <br /><br />
                            <strong>Embedded Site:</strong> If you are using the embedded Self Destruct Site within your Passwordstate folder, you can copy the file to 'c:\inetpub\passwordstate\selfdestruct\content\assets\images' <br />
                            <strong>Separate Site:</strong> If you have installed the Self Destruct Message site separately, you can copy the file to 'c:\inetpub\passwordstateselfdestruct\content\assets\images' <br /><br />
                                                    
                        </fieldset>

                        <br />

                        <fieldset style="height: 100%;">
                        <legend class="title">Color Scheme, Background Image & Custom CSS</legend>
                              Please select the color scheme and background image you would like to show on the Self Destruct Message Site.                    
                            <br /><br />
                            If you would like to customize certain CSS for the Self Destruct site, you can by creating a file called <strong>custom.css</strong> and placing it in the <strong>/content/assets/css/global</strong> folder within your Self Destruct folder. 
                            You may also need to include the '!important' rule on your css styling, so they take precedence over existing styling in the Self Destruct Site. 

                            <br /><br />
