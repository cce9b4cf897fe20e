/*
 * A DataTable that fills itself from a command and later writes its changed rows back through the
 * same adapter.
 */
using System.Data;
using System.Data.SqlClient;

namespace ChuongTrinhTinhGiaThanhSP
{
    class SqlDataProvider : DataTable
    {
        SqlDataAdapter adapter;

        public void Load(SqlCommand lenh)
        {
            lenh.Connection = new SqlConnection("Server=.;Database=TinhGiaThanhSP;Integrated Security=True");
            adapter = new SqlDataAdapter(lenh);
            // The builder gives the adapter the insert, update and delete commands that Update
            // needs.
            new SqlCommandBuilder(adapter);
            adapter.Fill(this);
        }

        public void Update()
        {
            adapter.Update(this);
        }
    }
}
