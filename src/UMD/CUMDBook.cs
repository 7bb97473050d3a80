using System;
using System.Drawing;

namespace UMDCreator.UMD
{
	/// <summary>
	/// 一本UMD书：书籍信息、封面和各章。
	/// </summary>
	public class CUMDBook
	{
		private string _BookTitle = "无名天书";
		private string _Author = "无名侠";
		private string _Publisher = "个人出版社";
		private string _BookKind = "自创天书";

		public byte[] BookType = Book_Types.BOOK_TYPE_TEXT;
		public CChapters Chapters = new CChapters();
		public DateTime PublishDate = DateTime.Now;
		public Image Cover = null;
		/// <summary>
		/// 保存或打开之前为空。
		/// </summary>
		public string BookPath = string.Empty;

		public string BookTitle
		{
			get { return this._BookTitle; }
			set { this._BookTitle = value==null?string.Empty:value; }
		}

		public string Author
		{
			get { return this._Author; }
			set { this._Author = value==null?string.Empty:value; }
		}

		public string Publisher
		{
			get { return this._Publisher; }
			set { this._Publisher = value==null?string.Empty:value; }
		}

		public string BookKind
		{
			get { return this._BookKind; }
			set { this._BookKind = value==null?string.Empty:value; }
		}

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
