/*
 * Shows the NguyenLieu rows on a form and forwards saves to NguyenLieuData, whose single provider
 * holds both the rows on screen and the edits that get saved.
 */
using System.Windows.Forms;

namespace ChuongTrinhTinhGiaThanhSP
{
    class NguyenLieuController
    {
        NguyenLieuData data = new NguyenLieuData();

        public void SapXepDuLieuLenGiaoDien(DataGridView dgv, BindingNavigator bn,
            TextBox txtMaNguyenLieu, TextBox txtTenNguyenLieu)
        {
            // The grid, navigator and text boxes share this one source, so they all follow the
            // same current row.
            BindingSource bdsource = new BindingSource();
            bdsource.DataSource = data.LayDanhSachNguyenLieu();
            dgv.DataSource = bdsource;
            bn.BindingSource = bdsource;
            txtMaNguyenLieu.DataBindings.Add("Text", bdsource, "MaNguyenLieu");
            txtTenNguyenLieu.DataBindings.Add("Text", bdsource, "TenNguyenLieu");
        }

        public void Update()
        {
            data.Update();
        }
    }
}
