// Stand-in for Telerik's RadImageGallery (Telerik.Web.UI is not served by any package registry):
// it shows the image files of ImagesFolderPath, each at the gallery's Width.
using System;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum RenderMode { Lightweight }

    public enum ImageGalleryDisplayAreaMode { ImageAreaAndThumbnails }

    public class RadImageGallery : WebControl
    {
        private static readonly string[] imageExtensions = { ".png", ".jpg", ".jpeg", ".gif" };
        private readonly ImageGalleryImageAreaSettings imageAreaSettings = new ImageGalleryImageAreaSettings();
        private readonly ImageGalleryClientSettings clientSettings = new ImageGalleryClientSettings();

        public RadImageGallery() : base(HtmlTextWriterTag.Div) { }

        public RenderMode RenderMode { get; set; }
        public ImageGalleryDisplayAreaMode DisplayAreaMode { get; set; }
        public string ImagesFolderPath { get; set; }
        public ImageGalleryImageAreaSettings ImageAreaSettings { get { return imageAreaSettings; } }
        public ImageGalleryClientSettings ClientSettings { get { return clientSettings; } }

        /// <summary>
        /// Unlike Telerik's gallery, which builds an image area with thumbnails and next/previous
        /// navigation from DisplayAreaMode, ImageAreaSettings and ClientEvents, this stub ignores
        /// all three and writes each image file as a plain img at the gallery's Width.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            string folder = ImagesFolderPath.TrimEnd('/');
            var files = Directory.GetFiles(Page.MapPath(folder))
                .Where(file => imageExtensions.Contains(Path.GetExtension(file).ToLowerInvariant()))
                .OrderBy(file => file, StringComparer.Ordinal);
            foreach (string file in files)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Src, ResolveUrl(folder + "/" + Path.GetFileName(file)));
                writer.AddStyleAttribute(HtmlTextWriterStyle.Width, Width.ToString());
                writer.RenderBeginTag(HtmlTextWriterTag.Img);
                writer.RenderEndTag();
            }
        }
    }

    public class ImageGalleryImageAreaSettings
    {
        public Unit Height { get; set; }
        public bool ShowNextPrevImageButtons { get; set; }
    }

    public class ImageGalleryClientSettings
    {
        private readonly ImageGalleryClientEvents clientEvents = new ImageGalleryClientEvents();

        public ImageGalleryClientEvents ClientEvents { get { return clientEvents; } }
    }

    public class ImageGalleryClientEvents
    {
        public string OnNavigating { get; set; }
    }
}
