/*
 * Holds a whole book in memory. A new book has default details, the current time as publish date,
 * the text type, no chapters and no cover. CanSave checks the title, then the author, then the
 * chapter count, and returns the first prompt that applies. Trim makes a title or author of only
 * spaces count as empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace UMDCreator.UMD
{
	/// <summary>
	/// 一本UMD书：书籍信息、封面和各章。新书的信息与新建时窗口中的相同。
	/// </summary>
	public class CUMDBook
	{
		public string BookTitle = "无名天书";
		public string Author = "无名侠";
		public string Publisher = "个人出版社";
		public string BookKind = "自创天书";
		public DateTime PublishDate = DateTime.Now;
		public byte[] BookType = Book_Types.BOOK_TYPE_TEXT;
		public List<CChapter> Chapters = new List<CChapter>();
		public Image Cover = null;
		/// <summary>
		/// 保存或打开之前为空。
		/// </summary>
		public string BookPath = string.Empty;

		/// <summary>
		/// 可以保存时返回null，否则返回给用户的提示。
		/// </summary>
		public string CanSave()
		{
			if(this.BookTitle.Trim().Length<1)
			{
				return "请输入书名！";
			}
			if(this.Author.Trim().Length<1)
			{
				return "请输入作者！";
			}
			if(this.Chapters.Count<1)
			{
				return "请至少添加一章！";
			}
			return null;
		}
	}
}
