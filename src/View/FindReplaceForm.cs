/*
 * A small tool window that passes a search word to the main window. Each click of the find button,
 * or Enter through AcceptButton, calls the main window's FindText with the box's text. An empty
 * box does nothing, and a false result shows a message naming the word. The owner is kept both as
 * a typed field for FindText and as Owner, so the window stays above the main window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Cannoneer;

namespace UMDCreator.View
{
	/// <summary>
	/// 查找窗口：在主窗口的书中查找下一个。
	/// </summary>
	public class FindReplaceForm : Form
	{
		private UDMCreatorForm OwnerForm;
		private Label FindLabel = new Label();
		private TextBox FindTextBox = new TextBox();
		private Button FindNextBtn = new Button();

		public FindReplaceForm(UDMCreatorForm owner)
		{
			this.OwnerForm = owner;
			this.Owner = owner;
			this.Text = "查找";
			this.Font = new Font("宋体",9);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ClientSize = new Size(360,72);
			this.FindLabel.Text = "查找内容：";
			this.FindLabel.Location = new Point(10,14);
			this.FindLabel.Size = new Size(70,20);
			this.FindTextBox.Location = new Point(84,12);
			this.FindTextBox.Size = new Size(262,22);
			this.FindNextBtn.Text = "查找下一个";
			this.FindNextBtn.Location = new Point(246,40);
			this.FindNextBtn.Size = new Size(100,26);
			this.FindNextBtn.Click += new EventHandler(this.FindNextBtn_Click);
			this.AcceptButton = this.FindNextBtn;
			this.Controls.AddRange(new Control[] {this.FindLabel,this.FindTextBox,this.FindNextBtn});
		}

		private void FindNextBtn_Click(object sender, EventArgs e)
		{
			string findingText = this.FindTextBox.Text;
			if(findingText.Length<1)
			{
				return;
			}
			if(!this.OwnerForm.FindText(findingText))
			{
				MessageBox.Show(this,"找不到更多的“"+findingText+"”。",this.Text);
			}
		}
	}
}
