-- The data file veriler.sdf (SQLite under the SQL Server Compact stand-in), one row each in dll,
-- ayarlar and kullanici. Dates are written yyyy-M-d, times HH:mm:ss; check boxes as Checked/Unchecked.
CREATE TABLE dll (
  id INTEGER PRIMARY KEY,
  bil TEXT DEFAULT '',
  ver TEXT DEFAULT '',
  firma TEXT DEFAULT ''
);
INSERT INTO dll (id, bil, ver, firma) VALUES (1, '0000', '', '');

CREATE TABLE ayarlar (
  id INTEGER PRIMARY KEY,
  personelidbaslangic TEXT DEFAULT '',
  personelidkarakter TEXT DEFAULT '',
  yilbaslangic TEXT DEFAULT '',
  yilkarakter TEXT DEFAULT '',
  aybaslangic TEXT DEFAULT '',
  aykarakter TEXT DEFAULT '',
  gunbaslangic TEXT DEFAULT '',
  gunkarakter TEXT DEFAULT '',
  saatbaslangic TEXT DEFAULT '',
  saatkarakter TEXT DEFAULT '',
  dakikabaslangic TEXT DEFAULT '',
  dakikakarakter TEXT DEFAULT '',
  saniyebaslangic TEXT DEFAULT '',
  saniyekarakter TEXT DEFAULT '',
  kodbaslangic TEXT DEFAULT '',
  kodkarakter TEXT DEFAULT '',
  cihazidbaslangic TEXT DEFAULT '',
  cihazidkarakter TEXT DEFAULT '',
  aktarimprogramyol TEXT DEFAULT '',
  aktarimdosyayol TEXT DEFAULT '',
  giriskod TEXT DEFAULT '',
  cikiskod TEXT DEFAULT '',
  tolerans TEXT DEFAULT '',
  giriscikiskodunagore TEXT DEFAULT '',
  sirayagore TEXT DEFAULT '',
  ikicihaz TEXT DEFAULT '',
  giriscihazid TEXT DEFAULT '',
  cikiscihazid TEXT DEFAULT '',
  sifrelisistem TEXT DEFAULT ''
);
INSERT INTO ayarlar (id) VALUES (1);

CREATE TABLE kullanici (
  id INTEGER PRIMARY KEY,
  sifre TEXT DEFAULT ''
);
INSERT INTO kullanici (id) VALUES (1);

CREATE TABLE personel (
  kayitid INTEGER PRIMARY KEY AUTOINCREMENT,
  ad TEXT DEFAULT '',
  soyad TEXT DEFAULT '',
  tc TEXT DEFAULT '',
  cihazkayitid TEXT DEFAULT '',
  sicilno TEXT DEFAULT '',
  calismadurumu TEXT DEFAULT '',
  resim TEXT DEFAULT '',
  dogumyeri TEXT DEFAULT '',
  dogumtarihi TEXT DEFAULT '',
  cinsiyet TEXT DEFAULT '',
  askerlikdurumu TEXT DEFAULT '',
  departman TEXT DEFAULT '',
  gorevi TEXT DEFAULT '',
  maasi TEXT DEFAULT '',
  isegiristarihi TEXT DEFAULT '',
  istencikistarihi TEXT DEFAULT '',
  istencikisnedeni TEXT DEFAULT '',
  serino TEXT DEFAULT '',
  babaadi TEXT DEFAULT '',
  anaadi TEXT DEFAULT '',
  medenihali TEXT DEFAULT '',
  dini TEXT DEFAULT '',
  kangrubu TEXT DEFAULT '',
  kayitliolduguil TEXT DEFAULT '',
  kayitliolduguilce TEXT DEFAULT '',
  mahallekoy TEXT DEFAULT '',
  ciltno TEXT DEFAULT '',
  ailesirano TEXT DEFAULT '',
  sirano TEXT DEFAULT '',
  verildigiyer TEXT DEFAULT '',
  verilisnedeni TEXT DEFAULT '',
  kayitno TEXT DEFAULT '',
  verilistarihi TEXT DEFAULT '',
  oncekisoyadi TEXT DEFAULT '',
  sabittel TEXT DEFAULT '',
  fax TEXT DEFAULT '',
  gsm1 TEXT DEFAULT '',
  gsm2 TEXT DEFAULT '',
  mailadresi TEXT DEFAULT '',
  ikametadresi TEXT DEFAULT '',
  yakinadsoyad TEXT DEFAULT '',
  yakinsabittel TEXT DEFAULT '',
  yakinfax TEXT DEFAULT '',
  yakingsm1 TEXT DEFAULT '',
  yakingsm2 TEXT DEFAULT '',
  yakinikametadresi TEXT DEFAULT '',
  teciltarihi TEXT DEFAULT '',
  egitimdurumu TEXT DEFAULT '',
  mezunoldugubolum TEXT DEFAULT '',
  yabancidil TEXT DEFAULT '',
  uzmanlikalanlari TEXT DEFAULT '',
  sskno TEXT DEFAULT '',
  ulusalkimlikno TEXT DEFAULT '',
  vergikimlikno TEXT DEFAULT '',
  cocuksayisi TEXT DEFAULT '',
  hastaliklari TEXT DEFAULT '',
  alerjileri TEXT DEFAULT '',
  ilgialanlari TEXT DEFAULT '',
  ehliyetno TEXT DEFAULT '',
  ehliyetverilistarihi TEXT DEFAULT '',
  ehliyetsinifi TEXT DEFAULT '',
  protez TEXT DEFAULT '',
  personelhakkinda TEXT DEFAULT '',
  iletisimadresi TEXT DEFAULT '',
  yakiniletisimadresi TEXT DEFAULT ''
);

CREATE TABLE giriscikislar (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  personelid TEXT DEFAULT '',
  giristarih TEXT DEFAULT '',
  girissaat TEXT DEFAULT '',
  giriscihaz TEXT DEFAULT '',
  cikistarih TEXT DEFAULT '',
  cikissaat TEXT DEFAULT '',
  cikiscihaz TEXT DEFAULT ''
);

CREATE TABLE hamveriler (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  personelid TEXT DEFAULT '',
  tarih TEXT DEFAULT '',
  saat TEXT DEFAULT '',
  kod TEXT DEFAULT '',
  cihazid TEXT DEFAULT ''
);

CREATE TABLE kapilar (
  id INTEGER PRIMARY KEY AUTOINCREMENT,
  baslik TEXT DEFAULT ''
);
