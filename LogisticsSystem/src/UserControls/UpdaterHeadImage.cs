/*
 * Lets the member pick a picture, shrinks it to a 150x150 JPEG in the temp folder for preview, and
 * uploads that resized file to a web service under a path built from the member's mobile number.
 * Selecting replaces the dialog's FileName with the temp file, so uploading depends on selecting
 * first. After a successful upload the FileName is cleared, and when MainForms.status is 1, two
 * shared labels receive new text.
 */
using LogisticsSystem.UI.SkinForm;
using System;
using System.Drawing;

using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;


namespace LogisticsSystem.UserControls
{
    public partial class UpdaterHeadImage : SkinForm
    {
        public UpdaterHeadImage()
        {
            InitializeComponent();
        }

        #region 修改用户头像
        /// <summary>
        /// 点击选择头像按钮
        /// </summary>
        private void btn_selectUserPic_Click(object sender, EventArgs e)
        {
            try
            {
                if (ofd_selectpic.ShowDialog() == DialogResult.OK)
                {
                    // The resized copy always goes to the same temp file name, overwriting any
                    // earlier selection.
                    string temppic = Path.Combine(Path.GetTempPath(), "headImage.jpg");
                    pic_updateUserPic.Image = GetImage(ofd_selectpic.FileName, temppic);
                    // Pointing the dialog at the resized copy makes upduserpic read and upload the
                    // 150x150 JPEG rather than the original, and take its .jpg extension.
                    ofd_selectpic.FileName = temppic;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("请等待60秒后重试或重新打开上传窗口!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 点击上传头像按钮
        /// </summary>
        private void bt_updUserPic_Click(object sender, EventArgs e)
        {
            upduserpic();
            if (MainForms.status != 1)
            {
                return;
            }
            // A new GUID string guarantees the label text differs from its previous value on every
            // pass.
            UserCenter.lb_changeHead.Text = Guid.NewGuid() + "";
            MainForms.lb_changeHead.Text = Guid.NewGuid() + "";
        }
        #region 上传用户头像
        /// <summary>
        /// 上传用户头像
        /// </summary>
        public void upduserpic()
        {
            if (ofd_selectpic.FileName == null || ofd_selectpic.FileName == "")
            {
                MessageBox.Show("请选择头像!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // After a selection this is .jpg, so the server path becomes /userimages/ plus the
            // mobile number plus .jpg.
            string uploadimgName = Path.GetExtension(ofd_selectpic.FileName);
            byte[] uploadimgbt;
            using (Stream stream = ofd_selectpic.OpenFile())
            {
                uploadimgbt = new byte[stream.Length];
                stream.Read(uploadimgbt, 0, uploadimgbt.Length);
            }
            ServiceReference2.Service1SoapClient web = new ServiceReference2.Service1SoapClient();
            string savepath = "/userimages/" + FrmLogin.member.mobile + uploadimgName;
            bool uploaded;
            try
            {
                // A service exception is treated the same as a false result.
                uploaded = web.UpdateFile(uploadimgbt, savepath);
            }
            catch (Exception)
            {
                uploaded = false;
            }
            if (uploaded)
            {
                MessageBox.Show("头像上传成功!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clearing FileName makes another click prompt for a new picture instead of
                // uploading again.
                ofd_selectpic.FileName = "";
                pic_updateUserPic.ImageLocation = "";
            }
            else
            {
                MessageBox.Show("头像上传失败!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
        #region 根据路径size修改图片

        /// <param name="oldImagePath">源图片地址</param>
        /// <param name="newImagePath">修改后图片存储地址</param>

        private Image GetImage(string oldImagePath, string newImagePath)
        {
            Image orImage = Image.FromFile(oldImagePath);

            // The whole source is stretched to 150x150 with no aspect ratio kept, e.g. a 300x200
            // image is scaled 0.5 horizontally and 0.75 vertically.
            Size _newSize = new Size(150, 150);

            Image _image = new Bitmap(_newSize.Width, _newSize.Height);
            Graphics graphics = Graphics.FromImage(_image);
            graphics.InterpolationMode = InterpolationMode.High;
            graphics.SmoothingMode = SmoothingMode.HighQuality;
            graphics.Clear(Color.Transparent);
            graphics.DrawImage(orImage, new Rectangle(0, 0, _image.Width, _image.Height),
            new Rectangle(0, 0, orImage.Width, orImage.Height),
            GraphicsUnit.Pixel);

            _image.Save(newImagePath, System.Drawing.Imaging.ImageFormat.Jpeg);
            // Disposing the source releases the file that Image.FromFile holds open; the returned
            // bitmap stays alive for the preview box.
            orImage.Dispose();
            graphics.Dispose();
            return _image;
        }
        #endregion
        #endregion
    }
}
