/*
 * Gives the rest of the program one Entity Framework 6 unit of work over the database that the
 * OtomasyonSistemleriEntities connection string names: create an instance, query or change
 * entities through its typed sets, then call SaveChanges. This class does not build the model. The
 * configured connection string has to carry the entity model metadata, and the overridden
 * OnModelCreating throws if EF ever tries to infer the model by convention. Every set is a public
 * get/set property, so the DbContext base fills each one in when the instance is created, and
 * callers only read them. No other state is kept, so tracked entities and pending changes belong
 * to one instance alone.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace SeltaNo
{
    /// <summary>
    /// Derives from DbContext and adds only the sets, so all tracking, querying and saving
    /// behaviour comes from the base class. Keep instances short-lived. The change tracker holds
    /// every entity it loads until the context is disposed, and a DbContext must not be used from
    /// several threads at once. Create one per operation inside a using block rather than caching
    /// it in a static field.
    /// </summary>
    public class OtomasyonSistemleriEntities : DbContext
    {
        /// <summary>
        /// This parameterless constructor is the only one, so every instance connects through the
        /// same configured entry. A test or tool cannot supply a different connection or an
        /// existing DbConnection without a new overload.
        /// </summary>
        public OtomasyonSistemleriEntities()
            : base("name=OtomasyonSistemleriEntities")
        {
        }
    
        /// <summary>
        /// EF calls this only when it has to build the model Code First from these classes. That
        /// happens when the connection string carries no model metadata. With a metadata connection
        /// string, the model is read from that metadata and this method is not reached at all.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here turns a wrong connection string into an
            // UnintentionalCodeFirstException at first use, instead of a model silently inferred
            // from the classes that may not match the database. Fluent mapping added above this
            // throw would take effect only in that misconfigured path. In the normal path the
            // method is skipped, so mapping changes belong in the model metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Each DbSet property is the query root and the change-tracking entry point for one entity
        /// type. LINQ over it is translated to SQL and runs only when enumerated or materialized.
        /// Add and Remove only mark entities, and nothing reaches the database until SaveChanges.
        /// Find first returns a matching entity this instance already tracks without a round trip;
        /// otherwise it queries by key and returns null when no row matches.
        /// </summary>
        public DbSet<AdetBasiDonusTakibi> AdetBasiDonusTakibi { get; set; }
        public DbSet<Appointments> Appointments { get; set; }
        public DbSet<BankaIslemTanimlayici> BankaIslemTanimlayici { get; set; }
        /// <summary>
        /// Related-looking sets such as this one and the next are independent properties. Any link
        /// between their types, and any cascade on delete, lives in the model metadata, since this
        /// class configures no relationships. Entities added to several sets and saved with one
        /// SaveChanges call are written in a single transaction. EF orders the inserts by the
        /// mapped relationships, so generated keys reach dependent rows.
        /// </summary>
        public DbSet<ButceAlinanHizmetFaturalari> ButceAlinanHizmetFaturalari { get; set; }
        public DbSet<ButceAlinanHizmetFaturaSatirlari> ButceAlinanHizmetFaturaSatirlari { get; set; }
        /// <summary>
        /// DashBoardLayout here and the Dashboard sets below differ only in the casing of the B. C#
        /// names are case-sensitive, so callers must spell each property exactly as declared.
        /// </summary>
        public DbSet<DashBoardLayout> DashBoardLayout { get; set; }
        public DbSet<DashboardVeriSorgulari> DashboardVeriSorgulari { get; set; }
        public DbSet<DashboardVeriSorguParametreleri> DashboardVeriSorguParametreleri { get; set; }
        public DbSet<DesktopLayout> DesktopLayout { get; set; }
        public DbSet<DigerOdemeVeAlacaklar> DigerOdemeVeAlacaklar { get; set; }
        /// <summary>
        /// Where the model links two types, related rows load on access only if the entity classes
        /// declare virtual navigation properties and lazy loading is left on. Lazy loading issues
        /// one query per access, which multiplies round trips inside loops. Include on the query,
        /// or a separate query on the related set, loads them up front instead.
        /// </summary>
        public DbSet<DinamikHesapSorgusu> DinamikHesapSorgusu { get; set; }
        public DbSet<DinamikKonsolDetay> DinamikKonsolDetay { get; set; }
        public DbSet<DinamikKonsolMain> DinamikKonsolMain { get; set; }
        public DbSet<DinamikKonsolMainEtiketler> DinamikKonsolMainEtiketler { get; set; }
        public DbSet<DinamikKonsolMainList> DinamikKonsolMainList { get; set; }
        public DbSet<DinamikKonsolMainSorguParametre> DinamikKonsolMainSorguParametre { get; set; }
        public DbSet<DisTicaretDibBelgeDetaylari> DisTicaretDibBelgeDetaylari { get; set; }
        public DbSet<DisTicaretDibBelgeGirdileri> DisTicaretDibBelgeGirdileri { get; set; }
        public DbSet<DisTicaretDibBelgeleri> DisTicaretDibBelgeleri { get; set; }
        /// <summary>
        /// Dovizturleri on the next line keeps a lower-case t, unlike most names here. Code that
        /// refers to it must match that casing.
        /// </summary>
        public DbSet<DovizKurlari> DovizKurlari { get; set; }
        public DbSet<Dovizturleri> Dovizturleri { get; set; }
        /// <summary>
        /// Sets used together in one operation should be read and written through the same
        /// instance. An entity stays tracked only by the instance that loaded it. Another instance
        /// will not save changes made to that entity unless it is attached there, and queries
        /// already materialized by one instance do not see the other's unsaved changes.
        /// </summary>
        public DbSet<EmailEngine> EmailEngine { get; set; }
        public DbSet<EmailEngineEvent> EmailEngineEvent { get; set; }
        public DbSet<EmailEngineEventIndexTakip> EmailEngineEventIndexTakip { get; set; }
        public DbSet<EmailEngineEventSorguParametre> EmailEngineEventSorguParametre { get; set; }
        public DbSet<EmailEngineSorguParametre> EmailEngineSorguParametre { get; set; }
        public DbSet<EmailEngineTimer> EmailEngineTimer { get; set; }
        public DbSet<EmailHesaplari> EmailHesaplari { get; set; }
        public DbSet<EmailParametre> EmailParametre { get; set; }
        public DbSet<EmailRaporSorgu> EmailRaporSorgu { get; set; }
        public DbSet<EmailRaporSorguOzelFonksiyon> EmailRaporSorguOzelFonksiyon { get; set; }
        public DbSet<EmailRaporSorguParametre> EmailRaporSorguParametre { get; set; }
        public DbSet<EmanetFaturaDetaylari> EmanetFaturaDetaylari { get; set; }
        public DbSet<EmanetFaturalari> EmanetFaturalari { get; set; }
        public DbSet<EmanetSevk> EmanetSevk { get; set; }
        public DbSet<EmanetSevkDetaylari> EmanetSevkDetaylari { get; set; }
        /// <summary>
        /// The ExcelReportEngine sets continue with the ExcelReportEngineListe pair declared much
        /// further down, after the Gorevler set. Search by prefix rather than relying on them being
        /// adjacent.
        /// </summary>
        public DbSet<ExcelReportEngineOzelFonksiyonlar> ExcelReportEngineOzelFonksiyonlar { get; set; }
        public DbSet<ExcelReportEngineOzelFonksiyonParametre> ExcelReportEngineOzelFonksiyonParametre { get; set; }
        public DbSet<ExcelSiparisAktarimHavuzDetayi> ExcelSiparisAktarimHavuzDetayi { get; set; }
        public DbSet<ExcelSiparisAktarimHavuzKaydi> ExcelSiparisAktarimHavuzKaydi { get; set; }
        public DbSet<FavoriDashboards> FavoriDashboards { get; set; }
        public DbSet<FifoMaliyet> FifoMaliyet { get; set; }
        public DbSet<FinansYonetimiBankaHesaplari> FinansYonetimiBankaHesaplari { get; set; }
        public DbSet<FinansYonetimiBankaParametreleri> FinansYonetimiBankaParametreleri { get; set; }
        public DbSet<FinansYonetimiNakitVeEvrakKontrolu> FinansYonetimiNakitVeEvrakKontrolu { get; set; }
        public DbSet<FinansYonetimKasa> FinansYonetimKasa { get; set; }
        public DbSet<FirmaKarlilikTablosu> FirmaKarlilikTablosu { get; set; }
        public DbSet<FirmaKonsolDetay> FirmaKonsolDetay { get; set; }
        public DbSet<FirmaKonsolMainEtiketler> FirmaKonsolMainEtiketler { get; set; }
        public DbSet<FirmaKonsolMainSorguParametre> FirmaKonsolMainSorguParametre { get; set; }
        /// <summary>
        /// Queries through a set return tracked entities by default. For read-only lists,
        /// AsNoTracking on the query stops the change tracker keeping every returned row. Large
        /// result sets then use less memory, and a later SaveChanges on the same instance has fewer
        /// entries to scan.
        /// </summary>
        public DbSet<Firmalar> Firmalar { get; set; }
        public DbSet<FiyatFarkiFaturalari> FiyatFarkiFaturalari { get; set; }
        public DbSet<FiyatFarkiFaturaSatirlari> FiyatFarkiFaturaSatirlari { get; set; }
        public DbSet<FiyatListesi> FiyatListesi { get; set; }
        public DbSet<GiderAracTanimlari> GiderAracTanimlari { get; set; }
        public DbSet<GiderBirimTanimlari> GiderBirimTanimlari { get; set; }
        public DbSet<GiderKalemleri> GiderKalemleri { get; set; }
        public DbSet<GiderKayitDetaylari> GiderKayitDetaylari { get; set; }
        public DbSet<GiderKayitlari> GiderKayitlari { get; set; }
        public DbSet<GiderPersonelTanimlari> GiderPersonelTanimlari { get; set; }
        public DbSet<HizliUretim> HizliUretim { get; set; }
        public DbSet<HizliUretimDetaylari> HizliUretimDetaylari { get; set; }
        public DbSet<KullaniciBolumYetki> KullaniciBolumYetki { get; set; }
        public DbSet<KullaniciDashboardYetkisi> KullaniciDashboardYetkisi { get; set; }
        public DbSet<KullaniciExcelReportYetkisi> KullaniciExcelReportYetkisi { get; set; }
        public DbSet<Kullanicilar> Kullanicilar { get; set; }
        public DbSet<LogoHizliSatisTempAktarilamayan> LogoHizliSatisTempAktarilamayan { get; set; }
        public DbSet<LogoHizliTahsilatTempAktarilamayan> LogoHizliTahsilatTempAktarilamayan { get; set; }
        public DbSet<Makineler> Makineler { get; set; }
        public DbSet<MasrafDagilimTablosu> MasrafDagilimTablosu { get; set; }
        public DbSet<MasrafDagitilanHizmetFaturalari> MasrafDagitilanHizmetFaturalari { get; set; }
        public DbSet<MasrafDagitma> MasrafDagitma { get; set; }
        public DbSet<OnlineBaBsMutabakati> OnlineBaBsMutabakati { get; set; }
        public DbSet<OnlineButceHesapMutabakati> OnlineButceHesapMutabakati { get; set; }
        public DbSet<OnlineButceHesapMutabakatiDetay> OnlineButceHesapMutabakatiDetay { get; set; }
        public DbSet<OnlineCariHesapMutabakati> OnlineCariHesapMutabakati { get; set; }
        public DbSet<OnlineMutabakatParametreleri> OnlineMutabakatParametreleri { get; set; }
        /// <summary>
        /// Sixteen consecutive Perakende sets start here. One more, PerakendeSayimSeriDetaylari, is
        /// declared near the end of the class. They share nothing at the context level beyond this
        /// instance.
        /// </summary>
        public DbSet<PerakendeEtiketBasim> PerakendeEtiketBasim { get; set; }
        public DbSet<PerakendeFiyatFarkiParametre> PerakendeFiyatFarkiParametre { get; set; }
        public DbSet<PerakendeFiyatFarklari> PerakendeFiyatFarklari { get; set; }
        public DbSet<PerakendeFiyatFarklariDetaylari> PerakendeFiyatFarklariDetaylari { get; set; }
        public DbSet<PerakendeGrupOturumlari> PerakendeGrupOturumlari { get; set; }
        public DbSet<PerakendeGrupTanimlari> PerakendeGrupTanimlari { get; set; }
        public DbSet<PerakendeKasalar> PerakendeKasalar { get; set; }
        public DbSet<PerakendeKasiyerler> PerakendeKasiyerler { get; set; }
        public DbSet<PerakendeLokasyonlar> PerakendeLokasyonlar { get; set; }
        public DbSet<PerakendeParametre> PerakendeParametre { get; set; }
        public DbSet<PerakendePosDetaylari> PerakendePosDetaylari { get; set; }
        public DbSet<PerakendePosFisleri> PerakendePosFisleri { get; set; }
        public DbSet<PerakendeSatinalmaFormDetaylari> PerakendeSatinalmaFormDetaylari { get; set; }
        public DbSet<PerakendeSatinalmaFormlari> PerakendeSatinalmaFormlari { get; set; }
        public DbSet<PerakendeSayimDetaylari> PerakendeSayimDetaylari { get; set; }
        public DbSet<PerakendeSayimFisleri> PerakendeSayimFisleri { get; set; }
        public DbSet<Personeller> Personeller { get; set; }
        public DbSet<PivotGridLayouts> PivotGridLayouts { get; set; }
        public DbSet<RaporCariHesapOzelUrunSecimi> RaporCariHesapOzelUrunSecimi { get; set; }
        /// <summary>
        /// The upper-case, underscored names in the REPORT_, ST_TABLO_ and TBL_ groups are used
        /// exactly as written wherever the sets are referenced. Renaming one of these properties
        /// changes every caller, but the entity type and its mapping stay the same.
        /// </summary>
        public DbSet<REPORT_HARITAILESLESTIRME> REPORT_HARITAILESLESTIRME { get; set; }
        public DbSet<REPORT_TBL_KULLANICI> REPORT_TBL_KULLANICI { get; set; }
        /// <summary>
        /// REPORT_TBL_KULLANICI1Set is a separate property over its own entity type, distinct from
        /// REPORT_TBL_KULLANICI above. The two are not interchangeable. The same holds for
        /// ST_TABLO_BELGE1Set and ST_TABLO_BELGEDETAY1Set beside their non-suffixed sets further
        /// down.
        /// </summary>
        public DbSet<REPORT_TBL_KULLANICI1Set> REPORT_TBL_KULLANICI1Set { get; set; }
        public DbSet<REPORT_TBL_KULLANICIYETKI> REPORT_TBL_KULLANICIYETKI { get; set; }
        public DbSet<REPORT_TBL_RAPORHEDEF> REPORT_TBL_RAPORHEDEF { get; set; }
        public DbSet<REPORT_TBL_RAPORHEDEFDETAY> REPORT_TBL_RAPORHEDEFDETAY { get; set; }
        public DbSet<ReportsPivotLayout> ReportsPivotLayout { get; set; }
        public DbSet<Resources> Resources { get; set; }
        public DbSet<SamsungSegmentTanim> SamsungSegmentTanim { get; set; }
        public DbSet<SatinalmaFormDetaylari> SatinalmaFormDetaylari { get; set; }
        public DbSet<SatinalmaFormlari> SatinalmaFormlari { get; set; }
        public DbSet<SatisFormDetaylari> SatisFormDetaylari { get; set; }
        public DbSet<SatisFormlari> SatisFormlari { get; set; }
        public DbSet<SeraEntegreSiparisOnay> SeraEntegreSiparisOnay { get; set; }
        public DbSet<SozlesmeDonusTakibi> SozlesmeDonusTakibi { get; set; }
        public DbSet<SozlesmeDonusTakipDetaylari> SozlesmeDonusTakipDetaylari { get; set; }
        public DbSet<Sozlesmeler> Sozlesmeler { get; set; }
        public DbSet<SozlesmeTanimliSahaEtiket> SozlesmeTanimliSahaEtiket { get; set; }
        /// <summary>
        /// The ST_TABLO_ block runs for fifty-one properties from here to ST_TABLO_ZIYARET. Further
        /// ST_TABLO_ sets appear out of order near the end of the class: FATURAYAZDIR,
        /// CARIURUNYASAK, SEVKIYAT, the four SATINALMAKOSUL sets and SIPARISDETAYDEPOYUKLENEN. A
        /// search by prefix finds them all.
        /// </summary>
        public DbSet<ST_TABLO_AKTARIMNOSABLON> ST_TABLO_AKTARIMNOSABLON { get; set; }
        public DbSet<ST_TABLO_BANKA> ST_TABLO_BANKA { get; set; }
        public DbSet<ST_TABLO_BELGE> ST_TABLO_BELGE { get; set; }
        public DbSet<ST_TABLO_BELGE1Set> ST_TABLO_BELGE1Set { get; set; }
        public DbSet<ST_TABLO_BELGEDETAY> ST_TABLO_BELGEDETAY { get; set; }
        public DbSet<ST_TABLO_BELGEDETAY1Set> ST_TABLO_BELGEDETAY1Set { get; set; }
        public DbSet<ST_TABLO_BORCTAKIP> ST_TABLO_BORCTAKIP { get; set; }
        public DbSet<ST_TABLO_CARIEK> ST_TABLO_CARIEK { get; set; }
        public DbSet<ST_TABLO_EMAILADDR> ST_TABLO_EMAILADDR { get; set; }
        public DbSet<ST_TABLO_GENELPARAMETRE> ST_TABLO_GENELPARAMETRE { get; set; }
        public DbSet<ST_TABLO_KAMPANYA> ST_TABLO_KAMPANYA { get; set; }
        public DbSet<ST_TABLO_KAMPANYAALTERNATIFKALEM> ST_TABLO_KAMPANYAALTERNATIFKALEM { get; set; }
        public DbSet<ST_TABLO_KAMPANYACARILER> ST_TABLO_KAMPANYACARILER { get; set; }
        public DbSet<ST_TABLO_KAMPANYADETAY> ST_TABLO_KAMPANYADETAY { get; set; }
        public DbSet<ST_TABLO_KAMPANYAPLASIYERKOTA> ST_TABLO_KAMPANYAPLASIYERKOTA { get; set; }
        public DbSet<ST_TABLO_KULLANICI> ST_TABLO_KULLANICI { get; set; }
        public DbSet<ST_TABLO_LOGLAR> ST_TABLO_LOGLAR { get; set; }
        public DbSet<ST_TABLO_LOGLARHATA> ST_TABLO_LOGLARHATA { get; set; }
        public DbSet<ST_TABLO_MALZEMEFIS> ST_TABLO_MALZEMEFIS { get; set; }
        public DbSet<ST_TABLO_MALZEMEFISDETAY> ST_TABLO_MALZEMEFISDETAY { get; set; }
        public DbSet<ST_TABLO_MESAJ> ST_TABLO_MESAJ { get; set; }
        public DbSet<ST_TABLO_MESAJALICILAR> ST_TABLO_MESAJALICILAR { get; set; }
        public DbSet<ST_TABLO_MOBILVERITABANGUNCELLEME> ST_TABLO_MOBILVERITABANGUNCELLEME { get; set; }
        public DbSet<ST_TABLO_ODEMESEKLI> ST_TABLO_ODEMESEKLI { get; set; }
        public DbSet<ST_TABLO_PARCALICEKSENET> ST_TABLO_PARCALICEKSENET { get; set; }
        public DbSet<ST_TABLO_PRIM> ST_TABLO_PRIM { get; set; }
        public DbSet<ST_TABLO_PRIMDETAY> ST_TABLO_PRIMDETAY { get; set; }
        public DbSet<ST_TABLO_RAPOR_URUNGRUP> ST_TABLO_RAPOR_URUNGRUP { get; set; }
        public DbSet<ST_TABLO_RUT> ST_TABLO_RUT { get; set; }
        /// <summary>
        /// These four SATISKOSUL sets use the suffixes none, CARILER, DETAY and HARICCARILER. The
        /// four SATINALMAKOSUL sets near the end use the same suffixes. Each property has its own
        /// entity type, so code written against one group does not compile against the other
        /// without changing the type names.
        /// </summary>
        public DbSet<ST_TABLO_SATISKOSUL> ST_TABLO_SATISKOSUL { get; set; }
        public DbSet<ST_TABLO_SATISKOSULCARILER> ST_TABLO_SATISKOSULCARILER { get; set; }
        public DbSet<ST_TABLO_SATISKOSULDETAY> ST_TABLO_SATISKOSULDETAY { get; set; }
        public DbSet<ST_TABLO_SATISKOSULHARICCARILER> ST_TABLO_SATISKOSULHARICCARILER { get; set; }
        public DbSet<ST_TABLO_SIPARISALAMAMANEDEN> ST_TABLO_SIPARISALAMAMANEDEN { get; set; }
        public DbSet<ST_TABLO_SIPARISDETAY> ST_TABLO_SIPARISDETAY { get; set; }
        public DbSet<ST_TABLO_SIPARISFIS> ST_TABLO_SIPARISFIS { get; set; }
        public DbSet<ST_TABLO_SOHBET> ST_TABLO_SOHBET { get; set; }
        public DbSet<ST_TABLO_TAHSILATDETAY> ST_TABLO_TAHSILATDETAY { get; set; }
        public DbSet<ST_TABLO_TAHSILATFIS> ST_TABLO_TAHSILATFIS { get; set; }
        public DbSet<ST_TABLO_TAPDKSONUC> ST_TABLO_TAPDKSONUC { get; set; }
        public DbSet<ST_TABLO_TAPDKTALEP> ST_TABLO_TAPDKTALEP { get; set; }
        public DbSet<ST_TABLO_TESLIMSEKLI> ST_TABLO_TESLIMSEKLI { get; set; }
        public DbSet<ST_TABLO_TURKATEGORILERI> ST_TABLO_TURKATEGORILERI { get; set; }
        public DbSet<ST_TABLO_URUNMARKARESIMLERI> ST_TABLO_URUNMARKARESIMLERI { get; set; }
        public DbSet<ST_TABLO_URUNRESIMLERI> ST_TABLO_URUNRESIMLERI { get; set; }
        public DbSet<ST_TABLO_UYARILAR> ST_TABLO_UYARILAR { get; set; }
        public DbSet<ST_TABLO_YENICARITALEP> ST_TABLO_YENICARITALEP { get; set; }
        public DbSet<ST_TABLO_YONETICIKULLANICI> ST_TABLO_YONETICIKULLANICI { get; set; }
        public DbSet<ST_TABLO_YUKLEMEBOLGELERI> ST_TABLO_YUKLEMEBOLGELERI { get; set; }
        public DbSet<ST_TABLO_YUKLEMEYAPILMAYACAK> ST_TABLO_YUKLEMEYAPILMAYACAK { get; set; }
        public DbSet<ST_TABLO_ZIYARET> ST_TABLO_ZIYARET { get; set; }
        public DbSet<SubeKonsolDetay> SubeKonsolDetay { get; set; }
        public DbSet<SubeKonsolMainEtiketler> SubeKonsolMainEtiketler { get; set; }
        public DbSet<SubeKonsolMainSorguParametre> SubeKonsolMainSorguParametre { get; set; }
        public DbSet<Subeler> Subeler { get; set; }
        /// <summary>
        /// The TBL_ group runs from here to TBL_YAZARKASALAR, with DEPO_, DATAKOD_, MOBIL_,
        /// MOBILDEPO_, RAPOR_ and WEB_ sub-prefixes among others. TblPaletTerminalLoglar, declared
        /// right after the group, uses different casing. A case-sensitive search for TBL_ misses
        /// it.
        /// </summary>
        public DbSet<TBL_BILGI_GONDERME> TBL_BILGI_GONDERME { get; set; }
        public DbSet<TBL_DATAKOD_AKTARIM_DEPO> TBL_DATAKOD_AKTARIM_DEPO { get; set; }
        public DbSet<TBL_DATAKOD_AKTARIM_STES> TBL_DATAKOD_AKTARIM_STES { get; set; }
        public DbSet<TBL_DEPO_BEKLEYENLOT> TBL_DEPO_BEKLEYENLOT { get; set; }
        public DbSet<TBL_DEPO_CARIROTA> TBL_DEPO_CARIROTA { get; set; }
        public DbSet<TBL_DEPO_CARIROTABOLGESI> TBL_DEPO_CARIROTABOLGESI { get; set; }
        public DbSet<TBL_DEPO_DONENFATURALAR> TBL_DEPO_DONENFATURALAR { get; set; }
        public DbSet<TBL_DEPO_GELENARACLAR> TBL_DEPO_GELENARACLAR { get; set; }
        public DbSet<TBL_DEPO_IADEYEURUNAYIRMA> TBL_DEPO_IADEYEURUNAYIRMA { get; set; }
        public DbSet<TBL_DEPO_LOTHAREKET> TBL_DEPO_LOTHAREKET { get; set; }
        public DbSet<TBL_DEPO_LOTURETIMLERI> TBL_DEPO_LOTURETIMLERI { get; set; }
        public DbSet<TBL_DEPO_LOTURUNYERI> TBL_DEPO_LOTURUNYERI { get; set; }
        public DbSet<TBL_DEPO_LOTYERLERI> TBL_DEPO_LOTYERLERI { get; set; }
        public DbSet<TBL_DEPO_NUMARASABLON> TBL_DEPO_NUMARASABLON { get; set; }
        public DbSet<TBL_DEPO_PALET> TBL_DEPO_PALET { get; set; }
        public DbSet<TBL_DEPO_PALETTAKIP> TBL_DEPO_PALETTAKIP { get; set; }
        public DbSet<TBL_DEPO_PROFORMATAKIP> TBL_DEPO_PROFORMATAKIP { get; set; }
        public DbSet<TBL_DEPO_SEVKIYATLARDETAY> TBL_DEPO_SEVKIYATLARDETAY { get; set; }
        public DbSet<TBL_DEPO_SEVKIYATLARFIS> TBL_DEPO_SEVKIYATLARFIS { get; set; }
        public DbSet<TBL_DEPO_SEVKIYATURUNFAZLASI> TBL_DEPO_SEVKIYATURUNFAZLASI { get; set; }
        public DbSet<TBL_DEPO_SOFORCARIHAREKETLERI> TBL_DEPO_SOFORCARIHAREKETLERI { get; set; }
        public DbSet<TBL_DEPO_URUNALACAKLARI> TBL_DEPO_URUNALACAKLARI { get; set; }
        public DbSet<TBL_DEPO_URUNBORCLARI> TBL_DEPO_URUNBORCLARI { get; set; }
        public DbSet<TBL_FIRMATAKIP_ALIM_SARTLARI> TBL_FIRMATAKIP_ALIM_SARTLARI { get; set; }
        public DbSet<TBL_LOGO_RAPOR_FATURA_DETAY> TBL_LOGO_RAPOR_FATURA_DETAY { get; set; }
        /// <summary>
        /// When several clients update the same rows through separate instances, SaveChanges throws
        /// DbUpdateConcurrencyException only for properties the model marks as concurrency tokens.
        /// For all other properties the last save overwrites earlier ones without any error.
        /// </summary>
        public DbSet<TBL_MOBIL_ADRES> TBL_MOBIL_ADRES { get; set; }
        public DbSet<TBL_MOBIL_ADRESURUN> TBL_MOBIL_ADRESURUN { get; set; }
        public DbSet<TBL_MOBIL_AMBAR> TBL_MOBIL_AMBAR { get; set; }
        public DbSet<TBL_MOBIL_ARACLAR> TBL_MOBIL_ARACLAR { get; set; }
        public DbSet<TBL_MOBIL_BORCLANMA> TBL_MOBIL_BORCLANMA { get; set; }
        public DbSet<TBL_MOBIL_CARIROTA> TBL_MOBIL_CARIROTA { get; set; }
        public DbSet<TBL_MOBIL_DONEMSONUSAYIMDETAY> TBL_MOBIL_DONEMSONUSAYIMDETAY { get; set; }
        public DbSet<TBL_MOBIL_DONEMSONUSAYIMDETAYLOTLAR> TBL_MOBIL_DONEMSONUSAYIMDETAYLOTLAR { get; set; }
        public DbSet<TBL_MOBIL_DONEMSONUSAYIMDUZELT> TBL_MOBIL_DONEMSONUSAYIMDUZELT { get; set; }
        public DbSet<TBL_MOBIL_DONEMSONUSAYIMFIS> TBL_MOBIL_DONEMSONUSAYIMFIS { get; set; }
        public DbSet<TBL_MOBIL_DONEMSONUSAYIMSTOKLARI> TBL_MOBIL_DONEMSONUSAYIMSTOKLARI { get; set; }
        public DbSet<TBL_MOBIL_DONEMSONUSAYIMYENIDENSAYILACAK> TBL_MOBIL_DONEMSONUSAYIMYENIDENSAYILACAK { get; set; }
        public DbSet<TBL_MOBIL_GENELPARAMETRE> TBL_MOBIL_GENELPARAMETRE { get; set; }
        public DbSet<TBL_MOBIL_HARCIILILCE> TBL_MOBIL_HARCIILILCE { get; set; }
        public DbSet<TBL_MOBIL_ILILCESIRANO> TBL_MOBIL_ILILCESIRANO { get; set; }
        public DbSet<TBL_MOBIL_IPTALKONTROL> TBL_MOBIL_IPTALKONTROL { get; set; }
        public DbSet<TBL_MOBIL_KULLANICI> TBL_MOBIL_KULLANICI { get; set; }
        public DbSet<TBL_MOBIL_MAILBOLGERAPORU> TBL_MOBIL_MAILBOLGERAPORU { get; set; }
        public DbSet<TBL_MOBIL_MALKABUL> TBL_MOBIL_MALKABUL { get; set; }
        public DbSet<TBL_MOBIL_MALKABULDENAKTIFEDILENLER> TBL_MOBIL_MALKABULDENAKTIFEDILENLER { get; set; }
        public DbSet<TBL_MOBIL_PALETSAYIM> TBL_MOBIL_PALETSAYIM { get; set; }
        public DbSet<TBL_MOBIL_PALETSAYIMDETAY> TBL_MOBIL_PALETSAYIMDETAY { get; set; }
        public DbSet<TBL_MOBIL_ROTA> TBL_MOBIL_ROTA { get; set; }
        public DbSet<TBL_MOBIL_SEVKDENDONEN> TBL_MOBIL_SEVKDENDONEN { get; set; }
        public DbSet<TBL_MOBIL_SOFORLER> TBL_MOBIL_SOFORLER { get; set; }
        public DbSet<TBL_MOBIL_TAKIPKOD> TBL_MOBIL_TAKIPKOD { get; set; }
        public DbSet<TBL_MOBIL_TERMINALLOG> TBL_MOBIL_TERMINALLOG { get; set; }
        public DbSet<TBL_MOBIL_URUN_GUNCELLEME> TBL_MOBIL_URUN_GUNCELLEME { get; set; }
        public DbSet<TBL_MOBIL_URUN_KABUL_SIPARISI_OLMAYAN> TBL_MOBIL_URUN_KABUL_SIPARISI_OLMAYAN { get; set; }
        public DbSet<TBL_MOBIL_VERSIYON> TBL_MOBIL_VERSIYON { get; set; }
        public DbSet<TBL_MOBIL_YENIURUN> TBL_MOBIL_YENIURUN { get; set; }
        public DbSet<TBL_MOBIL_YONETICIKULLANICI> TBL_MOBIL_YONETICIKULLANICI { get; set; }
        public DbSet<TBL_MOBIL_YUKLEMEBOLGE> TBL_MOBIL_YUKLEMEBOLGE { get; set; }
        public DbSet<TBL_MOBIL_YUKLEMEEMIRLERI> TBL_MOBIL_YUKLEMEEMIRLERI { get; set; }
        public DbSet<TBL_MOBIL_YUKLEMELER> TBL_MOBIL_YUKLEMELER { get; set; }
        public DbSet<TBL_MOBIL_YUKLEMEOTURUM> TBL_MOBIL_YUKLEMEOTURUM { get; set; }
        public DbSet<TBL_MOBILDEPO_SAYIM> TBL_MOBILDEPO_SAYIM { get; set; }
        public DbSet<TBL_NETSISVERIAKTARIMSIGARAEKKDV> TBL_NETSISVERIAKTARIMSIGARAEKKDV { get; set; }
        public DbSet<TBL_RAPOR_ALTKATEGORI> TBL_RAPOR_ALTKATEGORI { get; set; }
        public DbSet<TBL_RAPOR_BABS> TBL_RAPOR_BABS { get; set; }
        public DbSet<TBL_RAPOR_CARI_ALTBOLGE> TBL_RAPOR_CARI_ALTBOLGE { get; set; }
        public DbSet<TBL_RAPOR_CARI_BOLGE> TBL_RAPOR_CARI_BOLGE { get; set; }
        public DbSet<TBL_RAPOR_CARIILISKI> TBL_RAPOR_CARIILISKI { get; set; }
        public DbSet<TBL_RAPOR_FIFOTEMP> TBL_RAPOR_FIFOTEMP { get; set; }
        public DbSet<TBL_RAPOR_KATEGORI> TBL_RAPOR_KATEGORI { get; set; }
        public DbSet<TBL_RAPOR_KULLANICI> TBL_RAPOR_KULLANICI { get; set; }
        /// <summary>
        /// If SaveChanges fails, for example on a constraint violation, it throws DbUpdateException
        /// and rolls back the whole batch. The entities stay in their Added, Modified or Deleted
        /// states in this instance, so a second SaveChanges on the same context resends them.
        /// Discard the instance to start over cleanly.
        /// </summary>
        public DbSet<TBL_WEB_BANKAONAYLITUTAR> TBL_WEB_BANKAONAYLITUTAR { get; set; }
        public DbSet<TBL_WEB_DBSCARILERI> TBL_WEB_DBSCARILERI { get; set; }
        public DbSet<TBL_WEB_DONUSTAKIP> TBL_WEB_DONUSTAKIP { get; set; }
        public DbSet<TBL_WEB_DONUSTAKIPSONUCU> TBL_WEB_DONUSTAKIPSONUCU { get; set; }
        public DbSet<TBL_WEB_EMANETONAY> TBL_WEB_EMANETONAY { get; set; }
        public DbSet<TBL_WEB_FATURAONAY> TBL_WEB_FATURAONAY { get; set; }
        public DbSet<TBL_WEB_FIRMAKREDIKARTFISI> TBL_WEB_FIRMAKREDIKARTFISI { get; set; }
        public DbSet<TBL_WEB_FIRMAKREDIKARTFISIDETAY> TBL_WEB_FIRMAKREDIKARTFISIDETAY { get; set; }
        public DbSet<TBL_WEB_FIRMAKREDIKARTLARI> TBL_WEB_FIRMAKREDIKARTLARI { get; set; }
        public DbSet<TBL_WEB_IRSALIYEONAY> TBL_WEB_IRSALIYEONAY { get; set; }
        public DbSet<TBL_WEB_KASAONAY> TBL_WEB_KASAONAY { get; set; }
        public DbSet<TBL_WEB_KASAONAYBANKA> TBL_WEB_KASAONAYBANKA { get; set; }
        public DbSet<TBL_WEB_KASAONAYCARI> TBL_WEB_KASAONAYCARI { get; set; }
        public DbSet<TBL_WEB_KASAONAYDBS> TBL_WEB_KASAONAYDBS { get; set; }
        public DbSet<TBL_WEB_KASAONAYDIGER> TBL_WEB_KASAONAYDIGER { get; set; }
        public DbSet<TBL_WEB_KASAONAYLITUTAR> TBL_WEB_KASAONAYLITUTAR { get; set; }
        public DbSet<TBL_YAZARKASALAR> TBL_YAZARKASALAR { get; set; }
        public DbSet<TblPaletTerminalLoglar> TblPaletTerminalLoglar { get; set; }
        public DbSet<ToolsPanoFaturaAktarimCariEslestirme> ToolsPanoFaturaAktarimCariEslestirme { get; set; }
        public DbSet<ToolsPanoFaturaAktarimMalzemeEslestirme> ToolsPanoFaturaAktarimMalzemeEslestirme { get; set; }
        public DbSet<UretimHattiAsamalari> UretimHattiAsamalari { get; set; }
        public DbSet<UretimSiparisDetaylari> UretimSiparisDetaylari { get; set; }
        public DbSet<UretimSiparisi> UretimSiparisi { get; set; }
        /// <summary>
        /// From this set to the end, declaration order no longer follows the alphabetical order
        /// used above. For example, these DisTicaret sets sit far from the DisTicaretDib ones.
        /// Order has no effect on mapping. DisTicaretihracatFisBelgeleri two lines down, like
        /// MalzemeRenkiliski later, keeps a lower-case letter that callers must match.
        /// </summary>
        public DbSet<DisTicaretIhracatFisDetaylari> DisTicaretIhracatFisDetaylari { get; set; }
        public DbSet<DisTicaretIhracatFisleri> DisTicaretIhracatFisleri { get; set; }
        public DbSet<DisTicaretihracatFisBelgeleri> DisTicaretihracatFisBelgeleri { get; set; }
        public DbSet<Kisayollar> Kisayollar { get; set; }
        public DbSet<MalzemelerCokluDiller> MalzemelerCokluDiller { get; set; }
        public DbSet<ReportsLayout> ReportsLayout { get; set; }
        public DbSet<KullaniciDizaynOndegerleri> KullaniciDizaynOndegerleri { get; set; }
        public DbSet<DisTicaretIhracatFisleriMasrafDagilimi> DisTicaretIhracatFisleriMasrafDagilimi { get; set; }
        public DbSet<ProjeKoduTanimlari> ProjeKoduTanimlari { get; set; }
        public DbSet<ProjeBazliCariHesapRiskLimitleri> ProjeBazliCariHesapRiskLimitleri { get; set; }
        /// <summary>
        /// Adding many entities one at a time in a loop runs automatic change detection on every
        /// call, which slows down as the tracker grows. AddRange on the set detects changes once
        /// for the whole batch. Turning off AutoDetectChangesEnabled for the loop also avoids the
        /// repeated scans, but it must be turned back on afterwards.
        /// </summary>
        public DbSet<Uretimler> Uretimler { get; set; }
        public DbSet<BorcKapatma> BorcKapatma { get; set; }
        public DbSet<BorcKapamaEslestirme> BorcKapamaEslestirme { get; set; }
        public DbSet<NakitAkisIthalatSiparis> NakitAkisIthalatSiparis { get; set; }
        public DbSet<ProjeKoduEslemesi> ProjeKoduEslemesi { get; set; }
        public DbSet<LotSevkiyatlari> LotSevkiyatlari { get; set; }
        public DbSet<Gorevler> Gorevler { get; set; }
        public DbSet<ExcelReportEngineListeFonksiyonlar> ExcelReportEngineListeFonksiyonlar { get; set; }
        public DbSet<ExcelReportEngineListeFonksiyonParametre> ExcelReportEngineListeFonksiyonParametre { get; set; }
        public DbSet<ST_TABLO_FATURAYAZDIR> ST_TABLO_FATURAYAZDIR { get; set; }
        public DbSet<MalzemeGruplari> MalzemeGruplari { get; set; }
        public DbSet<MalzemeKategorileri> MalzemeKategorileri { get; set; }
        /// <summary>
        /// Raw SQL can run through Database.SqlQuery or through SqlQuery on a set. Only the set
        /// form returns entities of that set's type that this instance tracks, and so can save
        /// changes to them. Database.SqlQuery returns plain objects that are never tracked.
        /// </summary>
        public DbSet<Malzemeler> Malzemeler { get; set; }
        public DbSet<MalzemeOzellik> MalzemeOzellik { get; set; }
        public DbSet<MalzemeRenk> MalzemeRenk { get; set; }
        public DbSet<MalzemeRenkiliski> MalzemeRenkiliski { get; set; }
        public DbSet<MalzemeResimleri> MalzemeResimleri { get; set; }
        public DbSet<UretimReceteAmbalaj> UretimReceteAmbalaj { get; set; }
        public DbSet<UretimReceteDetaylariTemel> UretimReceteDetaylariTemel { get; set; }
        public DbSet<UretimRecetesiTemel> UretimRecetesiTemel { get; set; }
        public DbSet<MalzemeAltKategoriler> MalzemeAltKategoriler { get; set; }
        public DbSet<UretimReceteDetaylari> UretimReceteDetaylari { get; set; }
        public DbSet<UretimReceteGiderleri> UretimReceteGiderleri { get; set; }
        public DbSet<UretimReceteleri> UretimReceteleri { get; set; }
        /// <summary>
        /// Column types, lengths and decimal precision for every set come from the model metadata,
        /// not from this class. No value is rounded, converted or validated here, so a decimal
        /// beyond the mapped scale is handled by EF and the database, not by this class.
        /// </summary>
        public DbSet<Fiyatlar> Fiyatlar { get; set; }
        public DbSet<MalzemeBarkodlari> MalzemeBarkodlari { get; set; }
        public DbSet<NumaraSablonu> NumaraSablonu { get; set; }
        public DbSet<Sehirler> Sehirler { get; set; }
        public DbSet<Ulkeler> Ulkeler { get; set; }
        public DbSet<KullaniciRehberGorunum> KullaniciRehberGorunum { get; set; }
        public DbSet<MalzemeAmbarlari> MalzemeAmbarlari { get; set; }
        public DbSet<CrmMusteriGorusme> CrmMusteriGorusme { get; set; }
        public DbSet<DokumanYonetimBelgeleri> DokumanYonetimBelgeleri { get; set; }
        public DbSet<DokumanYonetimKlasorler> DokumanYonetimKlasorler { get; set; }
        public DbSet<DisTicaretOdemeTakibi> DisTicaretOdemeTakibi { get; set; }
        public DbSet<MobilRaporlar> MobilRaporlar { get; set; }
        public DbSet<MobilRaporParametre> MobilRaporParametre { get; set; }
        public DbSet<MobilRaporSorgu> MobilRaporSorgu { get; set; }
        public DbSet<MobilRaporSorguOzelFonksiyon> MobilRaporSorguOzelFonksiyon { get; set; }
        public DbSet<MobilRaporSorguParametre> MobilRaporSorguParametre { get; set; }
        public DbSet<DisTicaretOnayAkisi> DisTicaretOnayAkisi { get; set; }
        public DbSet<DisTicaretUretimAnalizSertifikalari> DisTicaretUretimAnalizSertifikalari { get; set; }
        public DbSet<DisTicaretBankaBilgileri> DisTicaretBankaBilgileri { get; set; }
        public DbSet<DisTicaretOdemeTipi> DisTicaretOdemeTipi { get; set; }
        public DbSet<DisTicaretTasimaTipi> DisTicaretTasimaTipi { get; set; }
        public DbSet<DisTicaretTeslimSekli> DisTicaretTeslimSekli { get; set; }
        public DbSet<MobilRaporYetkileri> MobilRaporYetkileri { get; set; }
        public DbSet<DisTicaretSevkGiderKalemleri> DisTicaretSevkGiderKalemleri { get; set; }
        public DbSet<DisTicaretSevkGiderTakibi> DisTicaretSevkGiderTakibi { get; set; }
        public DbSet<DisTicaretCariHesapOzelBakiyeTakibi> DisTicaretCariHesapOzelBakiyeTakibi { get; set; }
        public DbSet<DisTicaretCariHesapOzelBakiyeTakipEdilecekListesi> DisTicaretCariHesapOzelBakiyeTakipEdilecekListesi { get; set; }
        public DbSet<UretimSiparisiIstenilenEvraklar> UretimSiparisiIstenilenEvraklar { get; set; }
        public DbSet<DisTicaretIhracatFisFaturalari> DisTicaretIhracatFisFaturalari { get; set; }
        /// <summary>
        /// Local on any set lists only the entities this instance already tracks, including added
        /// but unsaved ones and excluding ones marked deleted. Reading it runs no query, so it is
        /// empty on a fresh context until something is loaded or added.
        /// </summary>
        public DbSet<BildirimMerkezi> BildirimMerkezi { get; set; }
        public DbSet<KullaniciDepertmanlari> KullaniciDepertmanlari { get; set; }
        public DbSet<BildirimKullaniciOkumaDurumu> BildirimKullaniciOkumaDurumu { get; set; }
        public DbSet<OnlineCariHesapExtreGonderim> OnlineCariHesapExtreGonderim { get; set; }
        public DbSet<LotSevkiyatAraclari> LotSevkiyatAraclari { get; set; }
        public DbSet<MakineCiktiTuru> MakineCiktiTuru { get; set; }
        public DbSet<StokYaslandirmaForwardKuru> StokYaslandirmaForwardKuru { get; set; }
        public DbSet<ST_TABLO_CARIURUNYASAK> ST_TABLO_CARIURUNYASAK { get; set; }
        public DbSet<MakineGrubu> MakineGrubu { get; set; }
        public DbSet<MakineGrubuMalzemeleri> MakineGrubuMalzemeleri { get; set; }
        public DbSet<MakineGrupdaFazlaSiparisDetayEsleme> MakineGrupdaFazlaSiparisDetayEsleme { get; set; }
        public DbSet<MakineGunlukHamUretimler> MakineGunlukHamUretimler { get; set; }
        public DbSet<DisTicaretPackingDetails> DisTicaretPackingDetails { get; set; }
        public DbSet<UretimIsEmri> UretimIsEmri { get; set; }
        public DbSet<UretimIsEmriDetaylari> UretimIsEmriDetaylari { get; set; }
        public DbSet<KaliteKontrolAlimlar> KaliteKontrolAlimlar { get; set; }
        public DbSet<HizliUretimIsEmirleri> HizliUretimIsEmirleri { get; set; }
        public DbSet<OzelRaporSorgu> OzelRaporSorgu { get; set; }
        public DbSet<OzelRaporSorguOzelFonksiyon> OzelRaporSorguOzelFonksiyon { get; set; }
        public DbSet<OzelRaporSorguParametre> OzelRaporSorguParametre { get; set; }
        public DbSet<ST_TABLO_SEVKIYAT> ST_TABLO_SEVKIYAT { get; set; }
        public DbSet<UretimIsEmriGercek> UretimIsEmriGercek { get; set; }
        public DbSet<UretimIsEmriGercekDetaylari> UretimIsEmriGercekDetaylari { get; set; }
        public DbSet<UretimRecetesiTemelOrtakUretilecekMalzeme> UretimRecetesiTemelOrtakUretilecekMalzeme { get; set; }
        public DbSet<HizliUretimIsEmriDetaylari> HizliUretimIsEmriDetaylari { get; set; }
        public DbSet<Efaturalar> Efaturalar { get; set; }
        public DbSet<Sirketler> Sirketler { get; set; }
        public DbSet<NotificationGizleGoster> NotificationGizleGoster { get; set; }
        public DbSet<NotificationRapor> NotificationRapor { get; set; }
        public DbSet<NotificationRaporParametre> NotificationRaporParametre { get; set; }
        public DbSet<TevkifatKodlari> TevkifatKodlari { get; set; }
        /// <summary>
        /// The SATINALMAKOSUL group parallels the SATISKOSUL sets above, one set per suffix, and
        /// each property is a distinct type.
        /// </summary>
        public DbSet<ST_TABLO_SATINALMAKOSUL> ST_TABLO_SATINALMAKOSUL { get; set; }
        public DbSet<ST_TABLO_SATINALMAKOSULCARILER> ST_TABLO_SATINALMAKOSULCARILER { get; set; }
        public DbSet<ST_TABLO_SATINALMAKOSULDETAY> ST_TABLO_SATINALMAKOSULDETAY { get; set; }
        public DbSet<ST_TABLO_SATINALMAKOSULHARICCARILER> ST_TABLO_SATINALMAKOSULHARICCARILER { get; set; }
        public DbSet<UretimMalzemeGruplari> UretimMalzemeGruplari { get; set; }
        public DbSet<UretimMalzemeGrubuMalzemeleri> UretimMalzemeGrubuMalzemeleri { get; set; }
        public DbSet<LotUretimDepoSevkleri> LotUretimDepoSevkleri { get; set; }
        public DbSet<KaliteKontrolSabitleriRecete> KaliteKontrolSabitleriRecete { get; set; }
        public DbSet<KaliteKontrolUretimIsEmri> KaliteKontrolUretimIsEmri { get; set; }
        public DbSet<PerakendeSayimSeriDetaylari> PerakendeSayimSeriDetaylari { get; set; }
        public DbSet<EIrsaliyeler> EIrsaliyeler { get; set; }
        public DbSet<EIrsaliyelerGelen> EIrsaliyelerGelen { get; set; }
        public DbSet<ST_TABLO_SIPARISDETAYDEPOYUKLENEN> ST_TABLO_SIPARISDETAYDEPOYUKLENEN { get; set; }
        /// <summary>
        /// The thirteen HalOperasyon sets close the list, and they too are declared out of
        /// alphabetical order.
        /// </summary>
        public DbSet<HalOperasyonFisDetayCikislar> HalOperasyonFisDetayCikislar { get; set; }
        public DbSet<HalOperasyonFisDetaylari> HalOperasyonFisDetaylari { get; set; }
        public DbSet<HalOperasyonFisleri> HalOperasyonFisleri { get; set; }
        public DbSet<HalOperasyonFisDetaylariSarfMalz> HalOperasyonFisDetaylariSarfMalz { get; set; }
        public DbSet<HalOperasyonRecetesi> HalOperasyonRecetesi { get; set; }
        public DbSet<HalOperasyonFisDetayAlimPaletler> HalOperasyonFisDetayAlimPaletler { get; set; }
        public DbSet<HalOperasyonParametre> HalOperasyonParametre { get; set; }
        public DbSet<HalOperasyonFisDetaySevkPaletler> HalOperasyonFisDetaySevkPaletler { get; set; }
        public DbSet<HalOperasyonKasaTipleri> HalOperasyonKasaTipleri { get; set; }
        public DbSet<HalOperasyonSevkEsleme> HalOperasyonSevkEsleme { get; set; }
        public DbSet<HalOperasyonFisDetayUretim> HalOperasyonFisDetayUretim { get; set; }
        public DbSet<HalOperasyonIade> HalOperasyonIade { get; set; }
        /// <summary>
        /// To add a set, declare another public DbSet property with a public setter, so the base
        /// class fills it in, for a type present in the model metadata. A type missing from the
        /// metadata fails with an InvalidOperationException when that set is first used, not when
        /// the context is created.
        /// </summary>
        public DbSet<HalOperasyonAmbarTransfer> HalOperasyonAmbarTransfer { get; set; }
    }
}
