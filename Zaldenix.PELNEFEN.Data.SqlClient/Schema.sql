-- Schema of the MariaDB stand-in for SQL Server: one table per entity, columns as the
-- <Entity>Column enums give them (name, type, key, nullability, length) and in that order.
-- GUID as CHAR(36), bool as TINYINT(1), utf8mb4. Loaded by .ci/db.sh; reloads cleanly.
SET NAMES utf8mb4;

DROP VIEW IF EXISTS `ViewBangGiaSanPham`;
DROP TABLE IF EXISTS `tb_BangGiaSanPham`;
DROP TABLE IF EXISTS `tb_CauHinhHeThong`;
DROP TABLE IF EXISTS `tb_DiaBan`;
DROP TABLE IF EXISTS `tb_DonViTinh`;
DROP TABLE IF EXISTS `tb_LienHe`;
DROP TABLE IF EXISTS `tb_NganhNgheKinhDoanh`;
DROP TABLE IF EXISTS `tb_NgheNghiep`;
DROP TABLE IF EXISTS `tb_NgoaiTe`;
DROP TABLE IF EXISTS `tb_NguoiDung`;
DROP TABLE IF EXISTS `tb_NguoiDungDiaBan`;
DROP TABLE IF EXISTS `tb_NguoiDungNgheNghiep`;
DROP TABLE IF EXISTS `tb_NguoiDungNhaCungCap`;
DROP TABLE IF EXISTS `tb_NguoiDungVaiTro`;
DROP TABLE IF EXISTS `tb_NhaCungCapCauHinh`;
DROP TABLE IF EXISTS `tb_NhaCungCap`;
DROP TABLE IF EXISTS `tb_NhaCungCapDiaBan`;
DROP TABLE IF EXISTS `tb_NhaCungCapLienHe`;
DROP TABLE IF EXISTS `tb_NhaCungCapNganhNgheKinhDoanh`;
DROP TABLE IF EXISTS `tb_NhaCungCapSanPhamDanhMuc`;
DROP TABLE IF EXISTS `tb_NhaSanXuat`;
DROP TABLE IF EXISTS `tb_QuanLyFile`;
DROP TABLE IF EXISTS `tb_SanPhamBinhLuan`;
DROP TABLE IF EXISTS `tb_SanPham`;
DROP TABLE IF EXISTS `tb_SanPhamDanhMuc`;
DROP TABLE IF EXISTS `tb_TinTucBinhLuan`;
DROP TABLE IF EXISTS `tb_TinTucChuDe`;
DROP TABLE IF EXISTS `tb_TinTuc`;
DROP TABLE IF EXISTS `tb_TinTucDanhMuc`;
DROP TABLE IF EXISTS `tb_TinTucSuKien`;
DROP TABLE IF EXISTS `tb_TinTucTheoChuDe`;
DROP TABLE IF EXISTS `tb_TinTucTieuDiem`;
DROP TABLE IF EXISTS `tb_VaiTro`;

CREATE TABLE `tb_BangGiaSanPham` (
	`ID_SanPham` CHAR(36) NOT NULL,
	`ID_NhaCungCap` CHAR(36) NOT NULL,
	`ID_DiaBan` CHAR(36) NOT NULL,
	`KichHoat` TINYINT(1) NOT NULL,
	`ChungThuc` TINYINT(1) NOT NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	`ChoNhapGia` TINYINT(1) NOT NULL,
	`DonGia` DECIMAL(19,4) NOT NULL,
	`VAT` DOUBLE NOT NULL,
	`ID_NgoaiTe` CHAR(36) NOT NULL,
	`SoLuongTrongKho` BIGINT NULL,
	`TieuChuanKyThuat` VARCHAR(256) NULL,
	`Thongtinthem` LONGTEXT NULL,
	`ThoiDiemDangBaoGia` DATETIME(3) NOT NULL,
	`ThoiDiemHetHieuLuc` DATETIME(3) NOT NULL,
	`ThoiDiemChinhSua` DATETIME(3) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	`KeyBangGia` CHAR(36) NOT NULL,
	PRIMARY KEY (`ID_SanPham`, `ID_NhaCungCap`, `ID_DiaBan`),
	KEY `IX_tb_BangGiaSanPham_ID_DiaBan` (`ID_DiaBan`),
	KEY `IX_tb_BangGiaSanPham_ID_NgoaiTe` (`ID_NgoaiTe`),
	KEY `IX_tb_BangGiaSanPham_ID_NhaCungCap` (`ID_NhaCungCap`),
	KEY `IX_tb_BangGiaSanPham_ID_SanPham` (`ID_SanPham`),
	KEY `IX_tb_BangGiaSanPham_KeyBangGia` (`KeyBangGia`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_CauHinhHeThong` (
	`ID_CauHinhHeThong` CHAR(36) NOT NULL,
	`Ten` VARCHAR(200) NOT NULL,
	`GiaTri` LONGTEXT NOT NULL,
	`MoTa` LONGTEXT NULL,
	PRIMARY KEY (`ID_CauHinhHeThong`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_DiaBan` (
	`ID_DiaBan` CHAR(36) NOT NULL,
	`ID_DiaBanCha` CHAR(36) NOT NULL,
	`MaDiaBan` VARCHAR(50) NOT NULL,
	`Ten` VARCHAR(100) NOT NULL,
	`Mota` LONGTEXT NULL,
	`HinhMinhHoa` VARCHAR(200) NULL,
	`MaVung` VARCHAR(50) NULL,
	`MacDinh` TINYINT(1) NOT NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	PRIMARY KEY (`ID_DiaBan`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_DonViTinh` (
	`ID_DonViTinh` CHAR(36) NOT NULL,
	`KyHieu` VARCHAR(50) NOT NULL,
	`MoTa` LONGTEXT NULL,
	`MacDinh` TINYINT(1) NOT NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	`ThoiDiemChinhSua` DATETIME(3) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_DonViTinh`),
	KEY `IX_tb_DonViTinh_KyHieu` (`KyHieu`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_LienHe` (
	`ID_LienHe` CHAR(36) NOT NULL,
	`HoTen` VARCHAR(50) NOT NULL,
	`Email` VARCHAR(255) NOT NULL,
	`DiaChi` VARCHAR(1024) NULL,
	`TieuDe` VARCHAR(200) NOT NULL,
	`NoiDung` LONGTEXT NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_LienHe`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NganhNgheKinhDoanh` (
	`ID_NganhNgheKinhDoanh` CHAR(36) NOT NULL,
	`Ten` VARCHAR(1024) NOT NULL,
	`Mota` LONGTEXT NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	PRIMARY KEY (`ID_NganhNgheKinhDoanh`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NgheNghiep` (
	`ID_NgheNghiep` CHAR(36) NOT NULL,
	`Ten` VARCHAR(1024) NOT NULL,
	`Mota` LONGTEXT NULL,
	`MacDinh` TINYINT(1) NOT NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	PRIMARY KEY (`ID_NgheNghiep`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NgoaiTe` (
	`ID_NgoaiTe` CHAR(36) NOT NULL,
	`KyHieu` VARCHAR(20) NOT NULL,
	`Ten` VARCHAR(50) NULL,
	`TyGia` DOUBLE NOT NULL,
	`MacDinh` TINYINT(1) NOT NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	`HinhMinhHoa` VARCHAR(200) NULL,
	`ThoiDiemChinhSua` DATETIME(3) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_NgoaiTe`),
	KEY `IX_tb_NgoaiTe_KyHieu` (`KyHieu`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NguoiDung` (
	`ID_NguoiDung` CHAR(36) NOT NULL,
	`TenSuDung` VARCHAR(256) NOT NULL,
	`MatKhau` VARCHAR(128) NOT NULL,
	`ChungThuc` TINYINT(1) NOT NULL,
	`MaKichHoat` VARCHAR(255) NULL,
	`KichHoat` TINYINT(1) NOT NULL,
	`CamHoatDong` TINYINT(1) NOT NULL,
	`Xoa` TINYINT(1) NOT NULL,
	`Ten` VARCHAR(50) NULL,
	`Ho` VARCHAR(255) NULL,
	`Email` VARCHAR(255) NOT NULL,
	`NgaySinh` DATETIME(3) NULL,
	`DiaChi` VARCHAR(1024) NULL,
	`MoTa` LONGTEXT NULL,
	`HinhMinhHoa` VARCHAR(255) NULL,
	`DienThoai` VARCHAR(50) NULL,
	`Mobile` VARCHAR(20) NULL,
	`MSN` VARCHAR(50) NULL,
	`Yahoo` VARCHAR(50) NULL,
	`Skype` VARCHAR(50) NULL,
	`IP` VARCHAR(50) NULL,
	`ThoiDiemTruyCap` DATETIME(3) NOT NULL,
	`ThoiDiemThoat` DATETIME(3) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	`ThoiDiemChinhSua` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_NguoiDung`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NguoiDungDiaBan` (
	`ID_DiaBan` CHAR(36) NOT NULL,
	`ID_NguoiDung` CHAR(36) NOT NULL,
	PRIMARY KEY (`ID_DiaBan`, `ID_NguoiDung`),
	KEY `IX_tb_NguoiDungDiaBan_ID_DiaBan` (`ID_DiaBan`),
	KEY `IX_tb_NguoiDungDiaBan_ID_NguoiDung` (`ID_NguoiDung`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NguoiDungNgheNghiep` (
	`ID_NguoiDung` CHAR(36) NOT NULL,
	`ID_NgheNghiep` CHAR(36) NOT NULL,
	PRIMARY KEY (`ID_NguoiDung`, `ID_NgheNghiep`),
	KEY `IX_tb_NguoiDungNgheNghiep_ID_NgheNghiep` (`ID_NgheNghiep`),
	KEY `IX_tb_NguoiDungNgheNghiep_ID_NguoiDung` (`ID_NguoiDung`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NguoiDungNhaCungCap` (
	`ID_NguoiDung` CHAR(36) NOT NULL,
	`ID_NhaCungCap` CHAR(36) NOT NULL,
	PRIMARY KEY (`ID_NguoiDung`, `ID_NhaCungCap`),
	KEY `IX_tb_NguoiDungNhaCungCap_ID_NguoiDung` (`ID_NguoiDung`),
	KEY `IX_tb_NguoiDungNhaCungCap_ID_NhaCungCap` (`ID_NhaCungCap`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NguoiDungVaiTro` (
	`ID_VaiTro` CHAR(36) NOT NULL,
	`ID_NguoiDung` CHAR(36) NOT NULL,
	PRIMARY KEY (`ID_VaiTro`, `ID_NguoiDung`),
	KEY `IX_tb_NguoiDungVaiTro_ID_NguoiDung` (`ID_NguoiDung`),
	KEY `IX_tb_NguoiDungVaiTro_ID_VaiTro` (`ID_VaiTro`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NhaCungCapCauHinh` (
	`ID_NhaCungCap` CHAR(36) NOT NULL,
	`GiaoDien` VARCHAR(50) NULL,
	`NgonNgu` VARCHAR(50) NULL,
	`Title` VARCHAR(1024) NULL,
	`Banner` VARCHAR(50) NULL,
	`Logo` VARCHAR(50) NULL,
	`Footer` VARCHAR(1024) NULL,
	PRIMARY KEY (`ID_NhaCungCap`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NhaCungCap` (
	`ID_NhaCungCap` CHAR(36) NOT NULL,
	`NhaCungCap` VARCHAR(25) NOT NULL,
	`Ten` VARCHAR(500) NOT NULL,
	`MoTa` LONGTEXT NULL,
	`HinhMinhHoa` VARCHAR(200) NULL,
	`KhauHieu` VARCHAR(255) NULL,
	`ChungThuc` TINYINT(1) NOT NULL,
	`MaKichHoat` VARCHAR(255) NULL,
	`KichHoat` TINYINT(1) NOT NULL,
	`CamHoatDong` TINYINT(1) NOT NULL,
	`Xoa` TINYINT(1) NOT NULL,
	`DiaChi` VARCHAR(500) NULL,
	`DienThoai` VARCHAR(20) NULL,
	`Fax` VARCHAR(50) NULL,
	`Website` VARCHAR(300) NULL,
	`Email` VARCHAR(255) NOT NULL,
	`Vitri` BIGINT NOT NULL,
	`ThoiDiemTruyCap` DATETIME(3) NOT NULL,
	`ThoiDiemThoat` DATETIME(3) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	`ThoiDiemChinhSua` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_NhaCungCap`),
	KEY `IX_tb_NhaCungCap_NhaCungCap` (`NhaCungCap`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NhaCungCapDiaBan` (
	`ID_DiaBan` CHAR(36) NOT NULL,
	`ID_NhaCungCap` CHAR(36) NOT NULL,
	`ViTri` INT NOT NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	PRIMARY KEY (`ID_DiaBan`, `ID_NhaCungCap`),
	KEY `IX_tb_NhaCungCapDiaBan_ID_DiaBan` (`ID_DiaBan`),
	KEY `IX_tb_NhaCungCapDiaBan_ID_NhaCungCap` (`ID_NhaCungCap`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NhaCungCapLienHe` (
	`ID_NhaCungCapLienHe` CHAR(36) NOT NULL,
	`ID_NhaCungCap` CHAR(36) NOT NULL,
	`HoTen` VARCHAR(50) NOT NULL,
	`Email` VARCHAR(255) NOT NULL,
	`DiaChi` VARCHAR(1024) NULL,
	`TieuDe` VARCHAR(200) NOT NULL,
	`NoiDung` LONGTEXT NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_NhaCungCapLienHe`),
	KEY `IX_tb_NhaCungCapLienHe_ID_NhaCungCap` (`ID_NhaCungCap`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NhaCungCapNganhNgheKinhDoanh` (
	`ID_NhaCungCap` CHAR(36) NOT NULL,
	`ID_NganhNgheKinhDoanh` CHAR(36) NOT NULL,
	PRIMARY KEY (`ID_NhaCungCap`, `ID_NganhNgheKinhDoanh`),
	KEY `IX_tb_NhaCungCapNganhNgheKinhDoanh_ID_NganhNgheKinhDoanh` (`ID_NganhNgheKinhDoanh`),
	KEY `IX_tb_NhaCungCapNganhNgheKinhDoanh_ID_NhaCungCap` (`ID_NhaCungCap`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NhaCungCapSanPhamDanhMuc` (
	`ID_DiaBan` CHAR(36) NOT NULL,
	`ID_NhaCungCap` CHAR(36) NOT NULL,
	`ID_SanPhamDanhMuc` CHAR(36) NOT NULL,
	`ViTri` INT NOT NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	`HienThi` TINYINT(1) NOT NULL,
	`ThoiDiemChinhSua` DATETIME(3) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_DiaBan`, `ID_NhaCungCap`, `ID_SanPhamDanhMuc`),
	KEY `IX_tb_NhaCungCapSanPhamDanhMuc_ID_DiaBan` (`ID_DiaBan`),
	KEY `IX_tb_NhaCungCapSanPhamDanhMuc_ID_NhaCungCap` (`ID_NhaCungCap`),
	KEY `IX_tb_NhaCungCapSanPhamDanhMuc_ID_SanPhamDanhMuc` (`ID_SanPhamDanhMuc`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_NhaSanXuat` (
	`ID_NhaSanXuat` CHAR(36) NOT NULL,
	`Ten` VARCHAR(1024) NOT NULL,
	`TenVietTat` VARCHAR(50) NULL,
	`MoTa` LONGTEXT NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	`HinhMinhHoa` VARCHAR(200) NULL,
	`ThoiDiemChinhSua` DATETIME(3) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_NhaSanXuat`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_QuanLyFile` (
	`ID_QuanLyFile` CHAR(36) NOT NULL,
	`ID_NguoiDung` CHAR(36) NOT NULL,
	`ThuMucLuuTru` VARCHAR(2048) NOT NULL,
	`TenFileGoc` VARCHAR(1024) NOT NULL,
	`TenFileTrenServer` VARCHAR(255) NOT NULL,
	`DungLuong` BIGINT NOT NULL,
	`KieuFile` VARCHAR(50) NOT NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	`Khoa` TINYINT(1) NOT NULL,
	`SoLanDownLoad` BIGINT NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_QuanLyFile`),
	KEY `IX_tb_QuanLyFile_ID_NguoiDung` (`ID_NguoiDung`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_SanPhamBinhLuan` (
	`ID_SanPhamBinhLuan` CHAR(36) NOT NULL,
	`ID_SanPham` CHAR(36) NOT NULL,
	`TenSuDung` VARCHAR(25) NULL,
	`TenNguoiDung` VARCHAR(255) NOT NULL,
	`Email` VARCHAR(255) NOT NULL,
	`NoiDung` VARCHAR(3000) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_SanPhamBinhLuan`),
	KEY `IX_tb_SanPhamBinhLuan_ID_SanPham` (`ID_SanPham`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_SanPham` (
	`ID_SanPham` CHAR(36) NOT NULL,
	`ID_SanPhamDanhMuc` CHAR(36) NOT NULL,
	`NhaCungCap` VARCHAR(25) NOT NULL,
	`Ten` VARCHAR(300) NOT NULL,
	`MoTa` LONGTEXT NULL,
	`NhaSanXuat` VARCHAR(1024) NULL,
	`DonViTinh` VARCHAR(50) NULL,
	`HinhMinhHoa` VARCHAR(200) NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	`ViTri` BIGINT NOT NULL,
	`SoLanXem` BIGINT NOT NULL,
	`ThoiDiemChinhSua` DATETIME(3) NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_SanPham`),
	KEY `IX_tb_SanPham_ID_SanPhamDanhMuc` (`ID_SanPhamDanhMuc`),
	KEY `IX_tb_SanPham_NhaCungCap` (`NhaCungCap`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_SanPhamDanhMuc` (
	`ID_SanPhamDanhMuc` CHAR(36) NOT NULL,
	`ID_SanPhamDanhMucCha` CHAR(36) NOT NULL,
	`Ten` VARCHAR(300) NOT NULL,
	`Mota` LONGTEXT NULL,
	`HinhMinhHoa` VARCHAR(200) NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	`ViTri` INT NOT NULL,
	`SoLanXem` BIGINT NOT NULL,
	`ThoiDiemChinhSua` DATETIME(3) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_SanPhamDanhMuc`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_TinTucBinhLuan` (
	`ID_TinTucBinhLuan` CHAR(36) NOT NULL,
	`ID_TinTuc` CHAR(36) NOT NULL,
	`TenSuDung` VARCHAR(25) NULL,
	`TenNguoiDung` VARCHAR(255) NOT NULL,
	`Email` VARCHAR(255) NOT NULL,
	`NoiDung` VARCHAR(3000) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_TinTucBinhLuan`),
	KEY `IX_tb_TinTucBinhLuan_ID_TinTuc` (`ID_TinTuc`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_TinTucChuDe` (
	`ID_TinTucChuDe` CHAR(36) NOT NULL,
	`TenChuDe` VARCHAR(1024) NOT NULL,
	`ThoiDiemChinhSua` DATETIME(3) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_TinTucChuDe`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_TinTuc` (
	`ID_TinTuc` CHAR(36) NOT NULL,
	`ID_TinTucDanhMuc` CHAR(36) NOT NULL,
	`TieuDe` VARCHAR(300) NOT NULL,
	`MoTa` VARCHAR(1024) NULL,
	`NoiDung` LONGTEXT NULL,
	`HinhMinhHoa` VARCHAR(200) NULL,
	`MoTaHinh` VARCHAR(300) NULL,
	`SolanXem` BIGINT NOT NULL,
	`NguonTin` VARCHAR(200) NULL,
	`NhaCungCap` VARCHAR(25) NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	`ThoiDiemChinhSua` DATETIME(3) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_TinTuc`),
	KEY `IX_tb_TinTuc_ID_TinTucDanhMuc` (`ID_TinTucDanhMuc`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_TinTucDanhMuc` (
	`ID_TinTucDanhMuc` CHAR(36) NOT NULL,
	`ID_TinTucDanhMucCha` CHAR(36) NOT NULL,
	`Ten` VARCHAR(300) NOT NULL,
	`SoLienKet` TINYINT UNSIGNED NOT NULL,
	`ViTri` TINYINT UNSIGNED NOT NULL,
	`NhaCungCap` VARCHAR(25) NULL,
	`TrangThai` TINYINT(1) NOT NULL,
	`ThoiDiemChinhSua` DATETIME(3) NOT NULL,
	`ThoiDiemCapNhat` DATETIME(3) NOT NULL,
	PRIMARY KEY (`ID_TinTucDanhMuc`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_TinTucSuKien` (
	`ID_TinTucDanhMuc` CHAR(36) NOT NULL,
	`ID_TinTuc` CHAR(36) NOT NULL,
	PRIMARY KEY (`ID_TinTucDanhMuc`, `ID_TinTuc`),
	KEY `IX_tb_TinTucSuKien_ID_TinTuc` (`ID_TinTuc`),
	KEY `IX_tb_TinTucSuKien_ID_TinTucDanhMuc` (`ID_TinTucDanhMuc`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_TinTucTheoChuDe` (
	`ID_TinTuc` CHAR(36) NOT NULL,
	`ID_TinTucChuDe` CHAR(36) NOT NULL,
	PRIMARY KEY (`ID_TinTuc`, `ID_TinTucChuDe`),
	KEY `IX_tb_TinTucTheoChuDe_ID_TinTuc` (`ID_TinTuc`),
	KEY `IX_tb_TinTucTheoChuDe_ID_TinTucChuDe` (`ID_TinTucChuDe`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_TinTucTieuDiem` (
	`ID_TinTucDanhMuc` CHAR(36) NOT NULL,
	`ID_TinTuc` CHAR(36) NOT NULL,
	PRIMARY KEY (`ID_TinTucDanhMuc`, `ID_TinTuc`),
	KEY `IX_tb_TinTucTieuDiem_ID_TinTuc` (`ID_TinTuc`),
	KEY `IX_tb_TinTucTieuDiem_ID_TinTucDanhMuc` (`ID_TinTucDanhMuc`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE `tb_VaiTro` (
	`ID_VaiTro` CHAR(36) NOT NULL,
	`TenVaiTro` VARCHAR(50) NOT NULL,
	`MoTa` VARCHAR(1024) NULL,
	`Xem` TINYINT(1) NOT NULL,
	`Sua` TINYINT(1) NOT NULL,
	`Xoa` TINYINT(1) NOT NULL,
	`Taomoi` TINYINT(1) NOT NULL,
	PRIMARY KEY (`ID_VaiTro`),
	KEY `IX_tb_VaiTro_TenVaiTro` (`TenVaiTro`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Price list with its currency, area, supplier, product and product category.
CREATE VIEW `ViewBangGiaSanPham` AS
SELECT b.`ID_SanPham`, b.`ID_NhaCungCap`, b.`ID_DiaBan`, b.`KichHoat`, b.`ChungThuc`, b.`TrangThai`, b.`ChoNhapGia`,
	b.`DonGia`, b.`VAT`, b.`SoLuongTrongKho`, b.`TieuChuanKyThuat`, b.`Thongtinthem`, b.`ThoiDiemDangBaoGia`, b.`ThoiDiemHetHieuLuc`,
	n.`KyHieu` AS `NgoaiTe`, IFNULL(n.`Ten`, '') AS `TenNgoaiTe`, n.`TyGia`,
	d.`MaDiaBan`,
	c.`NhaCungCap`, c.`Ten` AS `TenNhaCungCap`,
	s.`ID_SanPhamDanhMuc`, s.`Ten` AS `TenSanPham`, s.`MoTa` AS `MoTaSanPham`, s.`NhaSanXuat`, s.`DonViTinh`, s.`HinhMinhHoa`,
	s.`TrangThai` AS `TrangThaiSanPham`, s.`SoLanXem`,
	m.`Ten` AS `TenSanPhamDanhMuc`, m.`Mota` AS `MoTaSanPhamDanhMuc`, m.`HinhMinhHoa` AS `HinhMinhHoaSanPhamDanhMuc`
FROM `tb_BangGiaSanPham` b
	INNER JOIN `tb_NgoaiTe` n ON n.`ID_NgoaiTe` = b.`ID_NgoaiTe`
	INNER JOIN `tb_DiaBan` d ON d.`ID_DiaBan` = b.`ID_DiaBan`
	INNER JOIN `tb_NhaCungCap` c ON c.`ID_NhaCungCap` = b.`ID_NhaCungCap`
	INNER JOIN `tb_SanPham` s ON s.`ID_SanPham` = b.`ID_SanPham`
	INNER JOIN `tb_SanPhamDanhMuc` m ON m.`ID_SanPhamDanhMuc` = s.`ID_SanPhamDanhMuc`;
