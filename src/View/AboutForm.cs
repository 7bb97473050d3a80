/*
 * Builds a fixed-size dialog in code, holding a centred two-line label with the program name and
 * an OK button. The button's DialogResult closes the form and returns OK when it is shown modally,
 * and AcceptButton lets Enter press it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace UMDCreator.View
{
	/// <summary>
	/// 关于窗口：程序名和确定按钮。
	/// </summary>
	public class AboutForm : Form
	{
		private Label NameLabel = new Label();
		private Button OkBtn = new Button();

		public AboutForm()
		{
			this.Text = "关于";
			this.Font = new Font("宋体",9);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ClientSize = new Size(260,110);
			this.NameLabel.Text = "UMD 炮手\r\nUMD电子书制作工具";
			this.NameLabel.TextAlign = ContentAlignment.MiddleCenter;
			this.NameLabel.Location = new Point(10,10);
			this.NameLabel.Size = new Size(240,56);
			this.OkBtn.Text = "确定";
			this.OkBtn.DialogResult = DialogResult.OK;
			this.OkBtn.Location = new Point(90,74);
			this.OkBtn.Size = new Size(80,26);
			this.AcceptButton = this.OkBtn;
			this.Controls.AddRange(new Control[] {this.NameLabel,this.OkBtn});
		}
	}
}
