/*
 * Saves a new row through one data object, then returns 0 only if a fresh object's first row holds
 * the saved name.
 */
using ChuongTrinhTinhGiaThanhSP;

class NguyenLieuTest
{
    static int Main()
    {
        NguyenLieuData data = new NguyenLieuData();
        data.LayDanhSachNguyenLieu().Rows.Add("NL1", "Duong");
        data.Update();
        return new NguyenLieuData().LayDanhSachNguyenLieu().Rows[0][1].Equals("Duong") ? 0 : 1;
    }
}
