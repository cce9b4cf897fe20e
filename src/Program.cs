/*
 * Builds a form of grid, navigator and two text boxes, lets the controller bind them, then runs
 * it; the save button added to the navigator writes changes back.
 */
using System.Windows.Forms;

namespace ChuongTrinhTinhGiaThanhSP
{
    static class Program
    {
        [System.STAThread]
        static void Main()
        {
            NguyenLieuController controller = new NguyenLieuController();
            DataGridView dgv = new DataGridView { Dock = DockStyle.Fill };
            BindingNavigator bn = new BindingNavigator(true);
            TextBox txtMaNguyenLieu = new TextBox { Dock = DockStyle.Top };
            TextBox txtTenNguyenLieu = new TextBox { Dock = DockStyle.Top };
            Form form = new Form { Controls = { dgv, txtTenNguyenLieu, txtMaNguyenLieu, bn } };
            // Validating pushes typed text into the bindings and EndEdit commits the current row;
            // without them a pending edit would not reach Update.
            bn.Items.Add("Luu").Click += delegate { form.ValidateChildren(); bn.BindingSource.EndEdit(); controller.Update(); };
            controller.SapXepDuLieuLenGiaoDien(dgv, bn, txtMaNguyenLieu, txtTenNguyenLieu);
            Application.Run(form);
        }
    }
}
