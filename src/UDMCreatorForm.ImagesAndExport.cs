/*
 * Handles the form's chapter-image list and exports the loaded book (`_UMDBook`) to files chosen
 * through save dialogs. Deleting an image keeps the selected chapter's `ImageList` and
 * `ChapterImageListBox` aligned by removing the same index from both. Text export writes the
 * title, author and every chapter into a single GB2312 text file. Image export saves the cover
 * under the chosen name and every chapter image as a numbered JPEG beside it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using UMDCreator.UMD;

namespace Cannoneer
{
    public partial class UDMCreatorForm : System.Windows.Forms.Form
    {
        private void DeleteImageBtn_Click(object sender, EventArgs e)
        {     
            UMDCreator.UMD.CChapter Chapter = this.GetSelectedChapter();
            if (Chapter == null)
                return;

            try
            {
                // A `SelectedIndex` of -1 means nothing is selected, so nothing is removed. Any
                // exception from the removals is swallowed silently.
                if (this.ChapterImageListBox.SelectedIndex > -1)
                {
                    // The chapter's entry is removed first, while `SelectedIndex` still points at
                    // the item. Removing the list box item afterwards changes the selection.
                    Chapter.ImageList.RemoveAt(this.ChapterImageListBox.SelectedIndex);
                    this.ChapterImageListBox.Items.RemoveAt(this.ChapterImageListBox.SelectedIndex);
                }
            }
            catch (System.Exception)
            {

            }
        }

        private void ChapterImageListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index passed on can be -1 when the selection has just been cleared, for example
            // after a delete.
            this.OpenChapterImage(this.ChapterImageListBox.SelectedIndex);
        }


        private void ExportTxtSubmen_Click(object sender, System.EventArgs e)
        {
            if (this._UMDBook == null)
                return;

            SaveFileDialog SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            //设置文件类型
            SaveFileDialog.Filter = "文本文件(*.TXT)|*.txt";

            //设置默认文件类型显示顺序
            SaveFileDialog.FilterIndex = 1;
            // The suggested file name is the trimmed book title plus ".txt".
            SaveFileDialog.FileName = _UMDBook.BookTitle.Trim() + ".txt";

            //点了保存按钮进入
            if (SaveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            if (System.IO.File.Exists(SaveFileDialog.FileName))
                System.IO.File.Delete(SaveFileDialog.FileName);

            System.IO.FileStream OutputStream = System.IO.File.Create(SaveFileDialog.FileName);
            System.IO.StreamWriter TextFileWriter = null;
            try
            {
                // The file layout is: title, author, two blank lines, then for each chapter its
                // title, a blank line and its content.
                TextFileWriter = new System.IO.StreamWriter(OutputStream, System.Text.Encoding.GetEncoding("GB2312"));
                TextFileWriter.WriteLine(this._UMDBook.BookTitle);
                TextFileWriter.WriteLine(this._UMDBook.Author);
                TextFileWriter.WriteLine(string.Empty);
                TextFileWriter.WriteLine(string.Empty);
                foreach (UMDCreator.UMD.CChapter Chapter in this._UMDBook.Chapters)
                {
                    TextFileWriter.WriteLine(Chapter.Title);
                    TextFileWriter.WriteLine(string.Empty);
                    TextFileWriter.WriteLine(Chapter.Content);
                }
            }
            catch (System.Exception outexc)
            {
                ShowMessage(outexc.Message);
            }

            // This cleanup runs after the catch, so text written before an error is still flushed
            // and the file is closed. The writer is closed before its underlying stream.
            if (TextFileWriter != null)
            {
                TextFileWriter.Close();
                TextFileWriter = null;
            }

            OutputStream.Close();
            OutputStream = null;
            SaveFileDialog.Dispose();
            SaveFileDialog = null;
        }

        private void ExportImageSubmenu_Click(object sender, System.EventArgs e)
        {
            if (this._UMDBook == null)
                return;
            SaveFileDialog SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            //设置文件类型
            SaveFileDialog.Filter = "图片文件(*.jpg)|*.jpg";

            //设置默认文件类型显示顺序
            SaveFileDialog.FilterIndex = 1;
            // When the book has no title, the name typed in `BookNameTxtBox` is used instead.
            if (_UMDBook.BookTitle == null || _UMDBook.BookTitle.Length < 1)
                SaveFileDialog.FileName = this.BookNameTxtBox.Text + ".jpg";
            else
                SaveFileDialog.FileName = _UMDBook.BookTitle.Trim() + ".jpg";

            //点了保存按钮进入
            if (SaveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                string FileName = SaveFileDialog.FileName;
                // The cover is written only when one exists. Chapter images are exported either
                // way.
                if (this._UMDBook.Cover != null)
                {
                    if (System.IO.File.Exists(FileName))
                        System.IO.File.Delete(FileName);
                    this._UMDBook.Cover.Save(FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                }

                // The last four characters are dropped, assuming a ".jpg" suffix. For example,
                // "Book.jpg" gives "Book", so chapter images are saved as "Book1.jpg", "Book2.jpg"
                // and so on.
                string FileNameWithoutSuffix = SaveFileDialog.FileName.Substring(0, SaveFileDialog.FileName.Length - 4);
                // `Index` keeps counting across chapters. If chapter one has two images, chapter
                // two's first image becomes number 3.
                int Index = 1;
                foreach (UMDCreator.UMD.CChapter Chapter in this._UMDBook.Chapters)
                {
                    foreach (System.Drawing.Image Image in Chapter.ImageList)
                    {
                        FileName = FileNameWithoutSuffix + Index + ".jpg";

                        if (System.IO.File.Exists(FileName))
                            System.IO.File.Delete(FileName);

                        Image.Save(FileName, System.Drawing.Imaging.ImageFormat.Jpeg);

                        Index++;
                    }
                }
            }
            catch (System.Exception outexc)
            {
                // An error stops the export at that image, and files already saved are left in
                // place.
                ShowMessage(outexc.Message);
            }

            SaveFileDialog.Dispose();
            SaveFileDialog = null;
        }
    }//end class
}//end namespace
