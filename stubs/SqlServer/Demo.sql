-- Sample ERP database DEMO for the SQL Server stand-in: the tables and views that i-TorleTia's
-- queries and LogowanieGT read, with a few rows. SQLite syntax, T-SQL type names.
CREATE TABLE adr__Ewid (adr_Id int PRIMARY KEY, adr_TypAdresu int, adr_NazwaPelna nvarchar(250), adr_NIP nvarchar(20));
CREATE TABLE adr_Historia (adrh_Id int PRIMARY KEY, adrh_IdAdresu int, adrh_Symbol nvarchar(20), adrh_Nazwa nvarchar(50),
    adrh_NazwaPelna nvarchar(250), adrh_NIP nvarchar(20), adrh_Adres nvarchar(60), adrh_Kod nvarchar(8), adrh_Miejscowosc nvarchar(40));
CREATE TABLE sl_GrupaKh (grk_Id int PRIMARY KEY, grk_Nazwa nvarchar(50));
CREATE TABLE kh__Kontrahent (kh_Id int PRIMARY KEY, kh_IdGrupa int);
CREATE TABLE sl_GrupaTw (grt_Id int PRIMARY KEY, grt_Nazwa nvarchar(50));
CREATE TABLE tw__Towar (tw_Id int PRIMARY KEY, tw_Symbol nvarchar(20), tw_Nazwa nvarchar(50), tw_Opis nvarchar(255), tw_IdGrupa int);
CREATE TABLE sl_Magazyn (mag_Id int PRIMARY KEY, mag_Symbol nvarchar(3), mag_Nazwa nvarchar(50));
CREATE TABLE sl_Kategoria (kat_Id int PRIMARY KEY, kat_Nazwa nvarchar(50));
CREATE TABLE dok__Dokument (dok_Id int PRIMARY KEY, dok_Typ int, dok_Tytul nvarchar(50), dok_Podtytul nvarchar(50), dok_NrPelny nvarchar(30),
    dok_DoDokNrPelny nvarchar(30), dok_DataWyst datetime, dok_Wystawil nvarchar(40), dok_MagId int, dok_KatID int, dok_PlatnikId int, dok_PlatnikAdreshId int);
CREATE TABLE dok_Pozycja (ob_Id int PRIMARY KEY, ob_DokHanId int, ob_TowId int, ob_TowRodzaj int, ob_Ilosc money, ob_IloscMag money, ob_Jm nvarchar(10), ob_znak int,
    ob_WartMag money, ob_WartNetto money, ob_WartBrutto money, ob_CenaMag money, ob_CenaNetto money, ob_CenaBrutto money);
CREATE TABLE pd_Uzytkownik (uz_Id int PRIMARY KEY, uz_Identyfikator nvarchar(20), uz_Haslo nvarchar(40));

-- Purchases (dok_Typ 1, FZ) and sales (dok_Typ 2, FS), line by line; orders (15 ZD, 16 ZK), document by document.
CREATE VIEW vwZstZakWgKhnt AS SELECT d.dok_Id, p.ob_Id, d.dok_DataWyst, d.dok_Wystawil, d.dok_PlatnikId, d.dok_PlatnikAdreshId,
    p.ob_znak, p.ob_IloscMag, p.ob_Jm, p.ob_WartMag, p.ob_WartNetto, p.ob_WartBrutto
    FROM dok__Dokument d JOIN dok_Pozycja p ON p.ob_DokHanId = d.dok_Id WHERE d.dok_Typ = 1;
CREATE VIEW vwZstSprzWgKhnt AS SELECT d.dok_Id, p.ob_Id, d.dok_DataWyst, d.dok_Wystawil, d.dok_PlatnikId, d.dok_PlatnikAdreshId,
    p.ob_znak, p.ob_IloscMag, p.ob_Jm, p.ob_WartMag, p.ob_WartNetto, p.ob_WartBrutto
    FROM dok__Dokument d JOIN dok_Pozycja p ON p.ob_DokHanId = d.dok_Id WHERE d.dok_Typ = 2;
CREATE VIEW vwDok4ZamGrid AS SELECT dok_Id, dok_DataWyst, dok_Wystawil, dok_PlatnikId, dok_PlatnikAdreshId
    FROM dok__Dokument WHERE dok_Typ IN (15, 16);

INSERT INTO adr__Ewid VALUES (1, 8, 'Przykładowa Hurtownia Spółka z o.o.', '123-456-32-18'),
    (2, 1, 'Odbiorca Przykładowy S.A.', '111-222-33-44'), (3, 1, 'Dostawca Przykładowy Sp. j.', '555-666-77-88');
INSERT INTO adr_Historia VALUES (1, 2, 'ODBIORCA', 'Odbiorca', 'Odbiorca Przykładowy S.A.', '111-222-33-44', 'ul. Handlowa 5', '00-950', 'Warszawa'),
    (2, 3, 'DOSTAWCA', 'Dostawca', 'Dostawca Przykładowy Sp. j.', '555-666-77-88', 'ul. Fabryczna 12', '30-001', 'Kraków');
INSERT INTO sl_GrupaKh VALUES (1, 'Odbiorcy'), (2, 'Dostawcy');
INSERT INTO kh__Kontrahent VALUES (1, 1), (2, 2);
INSERT INTO sl_GrupaTw VALUES (1, 'Narzędzia'), (2, 'Materiały');
INSERT INTO tw__Towar VALUES (1, 'MLOT', 'Młotek', 'Młotek stolarski 0,5 kg', 1), (2, 'PILA', 'Piła', 'Piła ręczna', 1),
    (3, 'GWOZDZ', 'Gwoździe', 'Gwoździe 50 mm, opakowanie', 2), (4, 'TRANSPORT', 'Transport', 'Usługa transportowa', NULL);
INSERT INTO sl_Magazyn VALUES (1, 'MAG', 'Magazyn główny');
INSERT INTO sl_Kategoria VALUES (1, 'Handel');
INSERT INTO dok__Dokument VALUES
    (1, 1, 'Faktura zakupu', '', 'FZ 1/2025', NULL, '2025-03-10 00:00:00', 'Jan Kowalski', 1, 1, 2, 2),
    (2, 1, 'Faktura zakupu', '', 'FZ 1/2026', NULL, '2026-02-16 00:00:00', 'Jan Kowalski', 1, 1, 2, 2),
    (3, 2, 'Faktura sprzedaży', '', 'FS 1/2025', 'ZK 1/2025', '2025-05-20 00:00:00', 'Anna Nowak', 1, 1, 1, 1),
    (4, 2, 'Faktura sprzedaży', '', 'FS 1/2026', NULL, '2026-06-05 00:00:00', 'Anna Nowak', 1, 1, 1, 1),
    (5, 16, 'Zamówienie od klienta', '', 'ZK 1/2025', NULL, '2025-05-12 00:00:00', 'Anna Nowak', 1, 1, 1, 1),
    (6, 16, 'Zamówienie od klienta', '', 'ZK 1/2026', NULL, '2026-09-01 00:00:00', 'Anna Nowak', 1, 1, 1, 1),
    (7, 15, 'Zamówienie do dostawcy', '', 'ZD 1/2025', NULL, '2025-02-27 00:00:00', 'Jan Kowalski', 1, 1, 2, 2),
    (8, 15, 'Zamówienie do dostawcy', '', 'ZD 1/2026', NULL, '2026-10-14 00:00:00', 'Jan Kowalski', 1, 1, 2, 2);
-- ob_Id, document, good, kind (16: the service, left out by "& 15 > 0"), quantities, unit, sign, values, prices
INSERT INTO dok_Pozycja VALUES
    (1, 1, 1, 1, 10, 10, 'szt.', 1, 250, 250, 307.5, 25, 25, 30.75),
    (2, 1, 3, 1, 5, 5, 'opak.', 1, 60, 60, 73.8, 12, 12, 14.76),
    (3, 2, 2, 1, 4, 4, 'szt.', 1, 180, 180, 221.4, 45, 45, 55.35),
    (4, 3, 1, 1, 3, 3, 'szt.', 1, 75, 120, 147.6, 25, 40, 49.2),
    (5, 3, 4, 16, 1, 1, 'usł.', 1, 0, 50, 61.5, 0, 50, 61.5),
    (6, 4, 2, 1, 2, 2, 'szt.', 1, 90, 140, 172.2, 45, 70, 86.1),
    (7, 4, 3, 1, 2.5, 2.5, 'opak.', 1, 30, 45, 55.35, 12, 18, 22.14),
    (8, 5, 1, 1, 3, 3, 'szt.', 1, 75, 120, 147.6, 25, 40, 49.2),
    (9, 6, 2, 1, 1, 1, 'szt.', 1, 45, 70, 86.1, 45, 70, 86.1),
    (10, 7, 1, 1, 10, 10, 'szt.', 1, 250, 250, 307.5, 25, 25, 30.75),
    (11, 8, 3, 1, 20, 20, 'opak.', 1, 240, 240, 295.2, 12, 12, 14.76);
INSERT INTO pd_Uzytkownik VALUES (1, 'Szef', 'demo');
