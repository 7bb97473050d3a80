/*
 * Converts between CUMDBook and the UMD byte layout. ReadUMDBook loads the whole file and splits
 * it into chunks keyed by id and blocks keyed by check number. It then rebuilds the details,
 * chapters and cover from those. WriteUMDBook builds the same layout in memory and writes the file
 * in one step. Both sides give the chunk ids the same meaning: 0x83's block lists chapter starts,
 * 0x84's the titles, 0x81's the order of content blocks and 0x82's the cover.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

namespace UMDCreator.UMD
{
	/// <summary>
	/// 读写UMD文件：文件头之后是以'#'开头的块和以'$'开头的数据块，整数为小端，文字为UTF-16LE。
	/// </summary>
	public class UMDFactory
	{
		/// <summary>
		/// The first four bytes of every file, read and written as a little-endian uint.
		/// </summary>
		private const uint UMD_MAGIC = 0xDE9A9B89;
		/// <summary>
		/// Marker of a chunk: '#', a ushort id, a flag byte, a length byte that counts these 5
		/// header bytes, then the data.
		/// </summary>
		private const byte CHUNK = 0x23;
		/// <summary>
		/// Marker of a block: '$', a uint check number, a uint length that counts these 9 header
		/// bytes, then the data.
		/// </summary>
		private const byte BLOCK = 0x24;
		/// <summary>
		/// 全文按这个字节数分段压缩。
		/// </summary>
		private const int TEXT_PIECE_SIZE = 0x8000;
		/// <summary>
		/// UMD文件用U+2029表示换行，文本框用"\r\n"，Mono的文本框用"\n"。
		/// </summary>
		private const string UMD_NEW_LINE = "\u2029";
		private const string NEW_LINE = "\r\n";
		private static Random random = new Random();

		public static CUMDBook ReadUMDBook(string path)
		{
			// The whole file is read into memory first, so the parse below works on a MemoryStream
			// rather than the open file.
			BinaryReader reader = new BinaryReader(new MemoryStream(File.ReadAllBytes(path)));
			// Input shorter than 4 bytes, or not starting with UMD_MAGIC, is refused before any
			// chunk is read.
			if(reader.BaseStream.Length<4 || reader.ReadUInt32()!=UMD_MAGIC)
			{
				throw new InvalidDataException("不是UMD文件：" + path);
			}
			Dictionary<int,byte[]> chunks = new Dictionary<int,byte[]>();
			Dictionary<uint,byte[]> blocks = new Dictionary<uint,byte[]>();
			// blockOrder keeps the blocks in file order for the fallback below; namedBlocks
			// collects the checks that flagged chunks point at.
			List<uint> blockOrder = new List<uint>();
			List<uint> namedBlocks = new List<uint>();
			while(reader.BaseStream.Position<reader.BaseStream.Length)
			{
				byte kind = reader.ReadByte();
				if(kind==CHUNK)
				{
					int id = reader.ReadUInt16();
					byte flag = reader.ReadByte();
					// The length byte includes the 5 header bytes, so for example a length of 9
					// leaves 4 data bytes.
					byte[] data = reader.ReadBytes(reader.ReadByte()-5);
					chunks[id] = data;
					// 带数据块的块以数据块的校验号结尾。
					if(flag==1 && data.Length>=4)
					{
						namedBlocks.Add(BitConverter.ToUInt32(data,data.Length-4));
					}
				}
				else if(kind==BLOCK)
				{
					uint check = reader.ReadUInt32();
					// The stored length includes the 9 header bytes, so a length of 12 leaves 3
					// data bytes.
					blocks[check] = reader.ReadBytes((int)reader.ReadUInt32()-9);
					blockOrder.Add(check);
				}
				else
				{
					// Any byte other than '#' or '$' where a record should start ends the read
					// with an exception.
					throw new InvalidDataException("UMD文件已损坏：" + path);
				}
			}

			CUMDBook book = new CUMDBook();
			book.BookPath = path;
			book.BookTitle = ChunkText(chunks,0x02);
			book.Author = ChunkText(chunks,0x03);
			book.BookKind = ChunkText(chunks,0x07);
			book.Publisher = ChunkText(chunks,0x08);
			int year, month, day;
			// The date is used only when year, month and day all parse as integers. An impossible
			// date such as month 13 makes the constructor throw; that is caught, so the book keeps
			// the current time set by CUMDBook.
			if(int.TryParse(ChunkText(chunks,0x04),out year) && int.TryParse(ChunkText(chunks,0x05),out month)
				&& int.TryParse(ChunkText(chunks,0x06),out day))
			{
				try
				{
					book.PublishDate = new DateTime(year,month,day);
				}
				catch(ArgumentOutOfRangeException)
				{
				}
			}
			// A file without chunk 0x01 is read as text, and a first byte other than 2 or 3 also
			// leaves the default text type.
			byte[] bookType = chunks.ContainsKey(0x01)?chunks[0x01]:Book_Types.BOOK_TYPE_TEXT;
			if(bookType[0]==Book_Types.BOOK_TYPE_CARTTON[0])
			{
				book.BookType = Book_Types.BOOK_TYPE_CARTTON;
			}
			else if(bookType[0]==Book_Types.BOOK_TYPE_COMIC_BOOK[0])
			{
				book.BookType = Book_Types.BOOK_TYPE_COMIC_BOOK;
			}

			// 0x81的数据块按顺序列出内容块；没有时，没有块指向的数据块就是内容。
			List<byte[]> contents = new List<byte[]>();
			byte[] contentChecks = ChunkBlock(chunks,blocks,0x81);
			if(contentChecks!=null)
			{
				// Checks with no matching block are skipped, so the content keeps the listed order
				// minus the missing ones.
				foreach(uint check in ReadNumbers(contentChecks))
				{
					if(blocks.ContainsKey(check))
					{
						contents.Add(blocks[check]);
					}
				}
			}
			else
			{
				// blockOrder supplies the file order. The cover, starts and titles blocks stay out
				// because their chunks carry flag 1.
				foreach(uint check in blockOrder)
				{
					if(!namedBlocks.Contains(check))
					{
						contents.Add(blocks[check]);
					}
				}
			}

			byte[] startsBlock = ChunkBlock(chunks,blocks,0x83);
			// With no starts block, the whole book becomes one chapter starting at 0.
			uint[] starts = startsBlock==null?new uint[] {0}:ReadNumbers(startsBlock);
			// A missing titles block gives an empty list, and ChapterTitle then supplies numbered
			// titles.
			List<string> titles = ReadTitles(ChunkBlock(chunks,blocks,0x84));
			if(book.BookType[0]==Book_Types.BOOK_TYPE_TEXT[0])
			{
				MemoryStream text = new MemoryStream();
				foreach(byte[] piece in contents)
				{
					// Each content block is its own zlib stream, so each is inflated separately
					// and appended to one buffer of UTF-16LE bytes.
					new InflaterInputStream(new MemoryStream(piece)).CopyTo(text);
				}
				byte[] all = text.ToArray();
				long end = all.Length;
				// Chunk 0x0B holds the text's byte count; it can shorten the decoded text but
				// never extend it.
				if(chunks.ContainsKey(0x0B) && chunks[0x0B].Length>=4)
				{
					end = Math.Min(end,BitConverter.ToUInt32(chunks[0x0B],0));
				}
				for(int i=0;i<starts.Length;i++)
				{
					// Chapter i covers bytes from starts[i] up to starts[i+1], both clamped to
					// end. For starts {0,16} and end 30, the chapters get bytes 0-15 and 16-29,
					// which is 8 and 7 characters. Max keeps a start that lies past its successor
					// from giving a negative count.
					long start = Math.Min(starts[i],end);
					long next = i+1<starts.Length?Math.Min(starts[i+1],end):end;
					string content = Encoding.Unicode.GetString(all,(int)start,(int)Math.Max(next-start,0));
					book.Chapters.Add(new CChapter(ChapterTitle(titles,i),content.Replace(UMD_NEW_LINE,NEW_LINE)));
				}
			}
			else
			{
				// In picture books, starts are indexes into contents. With starts {0,2} and 3
				// pictures, chapter 0 gets pictures 0 and 1 and chapter 1 gets picture 2; indexes
				// past the end are skipped.
				for(int i=0;i<starts.Length;i++)
				{
					CChapter chapter = new CChapter(ChapterTitle(titles,i),string.Empty);
					long next = i+1<starts.Length?(long)starts[i+1]:contents.Count;
					for(long picture=starts[i];picture<next && picture<contents.Count;picture++)
					{
						chapter.AppendImage(ReadImage(contents[(int)picture]));
					}
					book.Chapters.Add(chapter);
				}
			}

			byte[] cover = ChunkBlock(chunks,blocks,0x82);
			if(cover!=null)
			{
				book.Cover = ReadImage(cover);
			}
			return book;
		}

		/// <summary>
		/// 把书写到book.BookPath，成功返回null，否则返回错误信息。
		/// </summary>
		public static string WriteUMDBook(CUMDBook book)
		{
			// Every failure, from an encoder to a missing folder, comes back as the exception's
			// message instead of being thrown.
			try
			{
				// Holds every check used in this file, so NewCheck never hands out one twice.
				HashSet<uint> checks = new HashSet<uint>();
				// The file is built in memory and written only at the end, so nothing reaches the
				// disk when an earlier step fails.
				MemoryStream output = new MemoryStream();
				BinaryWriter writer = new BinaryWriter(output);
				writer.Write(UMD_MAGIC);
				// Chunk 0x01 carries the type byte followed by two random bytes.
				WriteChunk(writer,0x01,new byte[] {book.BookType[0],(byte)random.Next(256),(byte)random.Next(256)});
				// Texts are cut to 250 bytes because the chunk's length byte must also count the 5
				// header bytes: 250 + 5 = 255.
				WriteChunk(writer,0x02,FitText(book.BookTitle,250));
				WriteChunk(writer,0x03,FitText(book.Author,250));
				WriteChunk(writer,0x04,FitText(book.PublishDate.Year.ToString(),250));
				WriteChunk(writer,0x05,FitText(book.PublishDate.Month.ToString(),250));
				WriteChunk(writer,0x06,FitText(book.PublishDate.Day.ToString(),250));
				WriteChunk(writer,0x07,FitText(book.BookKind,250));
				WriteChunk(writer,0x08,FitText(book.Publisher,250));
				WriteChunk(writer,0x09,new byte[0]);

				bool isText = book.BookType[0]==Book_Types.BOOK_TYPE_TEXT[0];
				List<byte[]> contents = new List<byte[]>();
				MemoryStream starts = new MemoryStream();
				MemoryStream titles = new MemoryStream();
				StringBuilder text = new StringBuilder();
				foreach(CChapter chapter in book.Chapters)
				{
					// The start is taken before the chapter is appended, so it marks where this
					// chapter begins. In text books it is a byte offset, since each UTF-16 char is
					// 2 bytes: 8 chars before it give 16. Otherwise it is a picture index.
					uint start = (uint)(isText?text.Length*2:contents.Count);
					starts.Write(BitConverter.GetBytes(start),0,4);
					// Each title entry is one length byte followed by the bytes, so titles are cut
					// to 255 bytes, which is 127 characters.
					byte[] title = FitText(chapter.Title,255);
					titles.WriteByte((byte)title.Length);
					titles.Write(title,0,title.Length);
					if(isText)
					{
						// Windows line ends are replaced before lone line feeds; in the other
						// order a CR would remain before each U+2029. Lengths are measured after
						// this step, so the starts match the stored bytes.
						text.Append(chapter.Content.Replace(NEW_LINE,UMD_NEW_LINE).Replace("\n",UMD_NEW_LINE));
					}
					else
					{
						foreach(Image image in chapter.ImageList)
						{
							contents.Add(JpegBytes(image));
						}
					}
				}
				if(isText)
				{
					byte[] all = Encoding.Unicode.GetBytes(text.ToString());
					// Chunk 0x0B stores the full byte count, which the reader uses to trim the
					// inflated text.
					WriteChunk(writer,0x0B,BitConverter.GetBytes((uint)all.Length));
					// Pieces of 0x8000 = 32768 bytes are compressed one by one: 80018 bytes give
					// pieces of 32768, 32768 and 14482. An empty text gives no piece at all.
					for(int offset=0;offset<all.Length;offset+=TEXT_PIECE_SIZE)
					{
						MemoryStream piece = new MemoryStream();
						DeflaterOutputStream deflater = new DeflaterOutputStream(piece);
						deflater.Write(all,offset,Math.Min(TEXT_PIECE_SIZE,all.Length-offset));
						// Finish writes the rest of the zlib stream into piece before its bytes
						// are taken.
						deflater.Finish();
						contents.Add(piece.ToArray());
					}
				}
				// The starts and titles each go out as a flagged chunk holding only a check,
				// followed at once by its block.
				WriteBlockChunk(writer,checks,0x83,new byte[0],starts.ToArray());
				WriteBlockChunk(writer,checks,0x84,new byte[0],titles.ToArray());
				if(!isText)
				{
					WriteChunk(writer,0x0E,new byte[] {1});
				}
				// Content blocks are written first, then chunk 0x81 lists their checks in the same
				// order; the reader rebuilds the content in that order.
				MemoryStream contentChecks = new MemoryStream();
				foreach(byte[] content in contents)
				{
					uint check = NewCheck(checks);
					WriteBlock(writer,check,content);
					contentChecks.Write(BitConverter.GetBytes(check),0,4);
				}
				WriteBlockChunk(writer,checks,0x81,new byte[0],contentChecks.ToArray());
				if(book.Cover!=null)
				{
					// The cover chunk puts one byte before the check. Readers take the check from
					// the last 4 bytes, so this head is skipped.
					WriteBlockChunk(writer,checks,0x82,new byte[] {1},JpegBytes(book.Cover));
				}
				// The last chunk holds the total file size: the bytes written so far plus its own
				// 9 (5 header bytes and a 4-byte value).
				WriteChunk(writer,0x0C,BitConverter.GetBytes((uint)output.Length+9));
				writer.Flush();
				File.WriteAllBytes(book.BookPath,output.ToArray());
				return null;
			}
			catch(Exception e)
			{
				return e.Message;
			}
		}

		private static string ChunkText(Dictionary<int,byte[]> chunks, int id)
		{
			return chunks.ContainsKey(id)?Encoding.Unicode.GetString(chunks[id]):string.Empty;
		}

		/// <summary>
		/// 块所指向的数据块，没有则为null。
		/// </summary>
		private static byte[] ChunkBlock(Dictionary<int,byte[]> chunks, Dictionary<uint,byte[]> blocks, int id)
		{
			// The check is the last 4 bytes of the chunk data, so any head before it is ignored.
			if(!chunks.ContainsKey(id) || chunks[id].Length<4)
			{
				return null;
			}
			uint check = BitConverter.ToUInt32(chunks[id],chunks[id].Length-4);
			return blocks.ContainsKey(check)?blocks[check]:null;
		}

		private static uint[] ReadNumbers(byte[] data)
		{
			// Bytes past a multiple of 4 are ignored: 10 bytes give 2 numbers.
			uint[] numbers = new uint[data.Length/4];
			for(int i=0;i<numbers.Length;i++)
			{
				numbers[i] = BitConverter.ToUInt32(data,i*4);
			}
			return numbers;
		}

		private static List<string> ReadTitles(byte[] data)
		{
			List<string> titles = new List<string>();
			// Each entry is a length byte followed by that many bytes. A null block gives an empty
			// list, and a last entry longer than the remaining data is cut to what remains.
			for(int position=0;data!=null && position<data.Length;position+=1+data[position])
			{
				titles.Add(Encoding.Unicode.GetString(data,position+1,Math.Min(data[position],data.Length-position-1)));
			}
			return titles;
		}

		private static string ChapterTitle(List<string> titles, int index)
		{
			// Fallback titles are numbered from 1: index 2 gives 第 3 章.
			return index<titles.Count?titles[index]:"第 "+(index+1)+" 章";
		}

		/// <summary>
		/// 复制一份图片，文件关闭后仍可使用。
		/// </summary>
		private static Image ReadImage(byte[] data)
		{
			using(Image image = Image.FromStream(new MemoryStream(data)))
			{
				return new Bitmap(image);
			}
		}

		/// <summary>
		/// Every picture and the cover are stored as JPEG whatever their source format, so colours
		/// come back only approximately.
		/// </summary>
		private static byte[] JpegBytes(Image image)
		{
			MemoryStream jpeg = new MemoryStream();
			image.Save(jpeg,ImageFormat.Jpeg);
			return jpeg.ToArray();
		}

		/// <summary>
		/// 文字的UTF-16LE字节，超过maxBytes时在字符边界截断。
		/// </summary>
		private static byte[] FitText(string text, int maxBytes)
		{
			// maxBytes/2 characters fit, and a cut that would keep a high surrogate without its
			// low half drops one more. For example, 124 书 plus U+20000 is 126 chars; a limit of
			// 125 ends on the high surrogate, so 124 remain.
			int length = Math.Min(text.Length,maxBytes/2);
			if(length<text.Length && length>0 && char.IsHighSurrogate(text[length-1]))
			{
				length--;
			}
			return Encoding.Unicode.GetBytes(text.Substring(0,length));
		}

		private static uint NewCheck(HashSet<uint> checks)
		{
			uint check;
			do
			{
				// Checks are drawn from 0x1000 up to int.MaxValue - 1, and redrawn until the set
				// accepts one it has not seen.
				check = (uint)random.Next(0x1000,int.MaxValue);
			}
			while(!checks.Add(check));
			return check;
		}

		private static void WriteChunk(BinaryWriter writer, int id, byte[] data)
		{
			WriteChunk(writer,id,0,data);
		}

		private static void WriteChunk(BinaryWriter writer, int id, byte flag, byte[] data)
		{
			writer.Write(CHUNK);
			writer.Write((ushort)id);
			writer.Write(flag);
			// Callers keep data at 250 bytes or fewer, since the length byte also counts the 5
			// header bytes.
			writer.Write((byte)(data.Length+5));
			writer.Write(data);
		}

		/// <summary>
		/// 写一个指向数据块的块（数据为head加校验号），后面紧跟它的数据块。
		/// </summary>
		private static void WriteBlockChunk(BinaryWriter writer, HashSet<uint> checks, int id, byte[] head, byte[] block)
		{
			// Flag 1 lets the reader keep this block out of the content when list 0x81 is absent.
			uint check = NewCheck(checks);
			byte[] data = new byte[head.Length+4];
			head.CopyTo(data,0);
			BitConverter.GetBytes(check).CopyTo(data,head.Length);
			WriteChunk(writer,id,1,data);
			WriteBlock(writer,check,block);
		}

		private static void WriteBlock(BinaryWriter writer, uint check, byte[] data)
		{
			writer.Write(BLOCK);
			writer.Write(check);
			writer.Write((uint)(data.Length+9));
			writer.Write(data);
		}
	}
}
