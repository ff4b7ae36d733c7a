// Stand-in for Telerik's RadComboBox (Telerik.Web.UI is not served by any package registry):
// it renders its items as a select list named by its UniqueID, keeps the posted choice as its selection
// and, with AutoPostBack, posts the form back through the page's postback script when the choice changes.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();
        private string selectedValue;

        public RadComboBox() : base(HtmlTextWriterTag.Select) { }

        public string Skin { get; set; }
        public Unit MaxHeight { get; set; }
        public bool AutoPostBack { get; set; }
        public RadComboBoxItemCollection Items { get { return items; } }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            selectedValue = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent() { }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadComboBoxItem item in items)
            {
                writer.WriteBeginTag("option");
                writer.WriteAttribute("value", item.Value, true);
                if (item.Value == selectedValue)
                    writer.WriteAttribute("selected", "selected");
                writer.Write(HtmlTextWriter.TagRightChar);
                writer.WriteEncodedText(item.Text);
                writer.WriteEndTag("option");
            }
        }
    }

    public class RadComboBoxItem : Control
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public string ImageUrl { get; set; }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem> { }
}
