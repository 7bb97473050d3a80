/*
 * Book type codes 1, 2 and 3, each held as a one-byte array; code compares only the first byte.
 */
namespace UMDCreator.UMD
{
	/// <summary>
	/// 书籍类型，即UMD文件中0x01块的第一个字节。
	/// </summary>
	public class Book_Types
	{
		public static readonly byte[] BOOK_TYPE_TEXT = {1};
		public static readonly byte[] BOOK_TYPE_CARTTON = {2};
		public static readonly byte[] BOOK_TYPE_COMIC_BOOK = {3};
	}
}
