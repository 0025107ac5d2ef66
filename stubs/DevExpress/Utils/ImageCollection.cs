// Stand-in for DevExpress DevExpress.Utils: ImageCollection (indexed images for bars, labels, editors) and its resource streamer.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public partial class ImageCollection : Component, ISupportInitialize
	{
		readonly ImageCollectionImages images = new ImageCollectionImages();
		public ImageCollection() { }
		public ImageCollection(IContainer container) : this() { if (container != null) container.Add(this); }

		public ImageCollectionImages Images { get { return images; } }
		public Size ImageSize { get; set; } = new Size(16, 16);
		public Color TransparentColor { get; set; }

		// Images that came from resources; a missing resource gives null and leaves the collection empty.
		public ImageCollectionStreamer ImageStream
		{
			get { return new ImageCollectionStreamer(this); }
			set { if (value != null && value.Images != null) foreach (Image i in value.Images) images.Add(i); }
		}

		public void AddImage(Image image) { images.Add(image); }
		/// <summary>
		/// This stub ignores the name. DevExpress ImageCollection keeps it as the image's key, so
		/// the image can also be found by name.
		/// </summary>
		public void AddImage(Image image, string name) { images.Add(image); }

		// Null when the index is outside the collection (images may be missing).
		public static Image GetImageListImage(object images, int index)
		{
			ImageCollection ic = images as ImageCollection;
			if (ic != null) return ic.Images[index];
			ImageList il = images as ImageList;
			if (il != null && index >= 0 && index < il.Images.Count) return il.Images[index];
			return null;
		}

		public void BeginInit() { }
		public void EndInit() { }
	}

	public partial class ImageCollectionImages : IEnumerable<Image>
	{
		readonly List<Image> list = new List<Image>();
		public int Count { get { return list.Count; } }
		public Image this[int index] { get { return index >= 0 && index < list.Count ? list[index] : null; } }
		public void Add(Image image) { list.Add(image); }
		public void AddRange(Image[] images) { list.AddRange(images); }
		public void Clear() { list.Clear(); }
		public IEnumerator<Image> GetEnumerator() { return list.GetEnumerator(); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	[Serializable]
	public partial class ImageCollectionStreamer
	{
		public ImageCollectionStreamer(ImageCollection owner) { Images = new List<Image>(owner.Images); }
		public ImageCollectionStreamer() { Images = new List<Image>(); }
		public List<Image> Images { get; private set; }
	}
}
