/*
 * Holds one chapter's title, text and pictures. Setting Content to null stores an empty string, so
 * Content never returns null. ImageList returns the list itself rather than a copy, and
 * AppendImage adds to its end.
 */
using System.Collections.Generic;
using System.Drawing;

namespace UMDCreator.UMD
{
	/// <summary>
	/// 一章：标题、文字（文本书）和图片（图片书）。
	/// </summary>
	public class CChapter
	{
		private string _Content = string.Empty;
		private List<Image> _ImageList = new List<Image>();

		public CChapter(string title, string content)
		{
			this.Title = title;
			this.Content = content;
		}

		public string Title;

		public string Content
		{
			get { return this._Content; }
			set { this._Content = value==null?string.Empty:value; }
		}

		public List<Image> ImageList
		{
			get { return this._ImageList; }
		}

		public void AppendImage(Image image)
		{
			this._ImageList.Add(image);
		}
	}
}
