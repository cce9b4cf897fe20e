create table if not exists NguyenLieu (MaNguyenLieu primary key, TenNguyenLieu);
