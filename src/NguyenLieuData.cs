/*
 * Loads all NguyenLieu rows into one shared SqlDataProvider and returns that object as the table;
 * Update then saves through the same object.
 */
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace ChuongTrinhTinhGiaThanhSP
{
    class NguyenLieuData
    {
        SqlDataProvider sdp = new SqlDataProvider();

        public DataTable LayDanhSachNguyenLieu()
        {
            SqlCommand lenh = new SqlCommand("select * from NguyenLieu");
            sdp.Load(lenh);
            return sdp;
        }

        public void Update()
        {
            sdp.Update();
        }
    }


}
