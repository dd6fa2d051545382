-- The tables and columns that the program's plain SQL names, for SQLite. Dates that the SQL compares
-- by range are ISO text (yyyy-MM-dd).
CREATE TABLE tbl_markalar (id INTEGER PRIMARY KEY, ad TEXT, durum INTEGER DEFAULT 1);
CREATE TABLE worker (id INTEGER PRIMARY KEY, isci TEXT, departman TEXT);
CREATE TABLE departman (departmanId TEXT, departmanAdi TEXT);
CREATE TABLE permohtar (id INTEGER PRIMARY KEY, durum INTEGER DEFAULT 1);
CREATE TABLE Beyaz ("İl" TEXT, "İlçe" TEXT, "Müdürlük" TEXT, Bolge TEXT, Calistir TEXT);
CREATE TABLE Tedarikci (ID INT PRIMARY KEY, AD TEXT);
CREATE TABLE Cihaz (ID INTEGER PRIMARY KEY, CIHAZ_ID INTEGER, BARKOD TEXT, ALIM_TARIHI TEXT, TEDARIK_FIRMA_ID INTEGER,
    CIHAZ_ACIKLAMA TEXT, CIHAZ TEXT, CIHAZ_DETAY TEXT, CIHAZ_KDVSIZ_TUTAR TEXT, CIHAZ_KDVLI_TUTAR TEXT,
    CIHAZ_KDV_TOPLAM TEXT, CIHAZ_KDV_ADET TEXT, CIHAZ_KDV_TUTAR TEXT, CIHAZ_TOPLAM_TUTAR TEXT, AKTIF_MI INTEGER);
CREATE TABLE tblLokasyon (LokasyonId INTEGER PRIMARY KEY, LokasyonAdi TEXT);
CREATE TABLE tblDepartman (DepartmanId INTEGER PRIMARY KEY, DepartmanAdi TEXT, DepartmanLokasyon INTEGER);
CREATE TABLE tblMarka (MarkaId INTEGER PRIMARY KEY, MarkaAdi TEXT);
CREATE TABLE tblOS (OSId INTEGER PRIMARY KEY, OSAdi TEXT, OSSurumu TEXT);
CREATE TABLE tblGosterici (GostercId INTEGER PRIMARY KEY, GostercAd TEXT, GostercSeriNo TEXT, GostercSahipAd TEXT,
    GostercSahipSoyad TEXT, GostercModelMarkaId INTEGER, GostercModelAdi TEXT, GostercIslemciMarka TEXT,
    GostercIslemciModel TEXT, GostercRam TEXT, GostercDepolamaAlani1 TEXT, GostercDepolamaCesidi1 TEXT,
    GostercDepolamaAlani2 TEXT, GostercDepolamaCesidi2 TEXT, GostercOS INTEGER, GostercDepartman INTEGER,
    GostericIpAdresi TEXT, GostercAcilisTarih TEXT, GostercAciklama TEXT);
CREATE TABLE tblAtananRaflar (AtananRafId INTEGER PRIMARY KEY, AtananRafAdi TEXT);
CREATE TABLE tblTarihler (TarihId INTEGER PRIMARY KEY, TarihlerTarih TEXT);
CREATE TABLE tblOnlineTakip (OnlineTakipDepartman INTEGER, OnlineTakipGosterici INTEGER, OnlineTakipAtananRaf INTEGER,
    OnlineTakipTarih TEXT, AtanacakKisiAd TEXT, AtanacakKisiSoyad TEXT);
CREATE TABLE pro (name TEXT, ProcessDate TEXT);
