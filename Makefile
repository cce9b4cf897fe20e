CS = mcs -pkg:dotnet -r:Mono.Data.Sqlite src/*.cs stubs/*.cs
TinhGiaThanhSP.exe: src/*.cs stubs/*.cs
	$(CS) -out:$@
test:
	$(CS) tests/*.cs -main:NguyenLieuTest -out:tests/test.exe
	cd tests && rm -f *.db && sqlite3 TinhGiaThanhSP.db < ../NguyenLieu.sql && mono test.exe && echo 1 passed, 0 failed
