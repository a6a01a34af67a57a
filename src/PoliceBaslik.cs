/*
 * Holds one flat record of 112 integer values, each kept in a private field and exposed through a
 * public read-write property with the same name minus the trailing underscore. The type has no
 * methods, no validation and no links between members. A caller creates it with the parameterless
 * constructor, sets whichever properties it needs in any order, and reads them back unchanged.
 * Every member is an int whatever its name, so the code that fills the object must encode each
 * value as an integer. Members never set stay at 0.
 */
namespace TransferLibrary
{
    /// <summary>
    /// Instances are mutable and share no state with one another, so two objects filled from the
    /// same inputs can be changed separately. Nothing here locks, so callers must coordinate when
    /// several threads write one instance. Equality is plain reference equality, because Equals and
    /// GetHashCode are not overridden.
    /// </summary>
    public class PoliceBaslik
    {
        /// <summary>
        /// These fields carry no access modifier, so they are private and reachable only through
        /// the matching properties. They appear in the same order as the properties, and a new
        /// member needs an entry at the matching position in both lists.
        /// </summary>
        int PoliceNo_;
        int ZeyilNo_;
        int ZeyilKodu_;
        int ZeyilAdi_;
        int YenilemeNo_;
        int SaglikNo_;
        int SigortaliAdi_;
        int SigortaliSoyadi_;
        int SigortaliUnvan_;
        int TCKimlikNo_;
        int VergiNo_;
        int Brans_;
        int UrunKodu_;
        int UrunAdi_;
        /// <summary>
        /// Like every other field, these five are plain ints with no check of any kind, so 0,
        /// negative numbers or any other integer are stored exactly as given.
        /// </summary>
        int TanzimTarihi_;
        int BaslangicTarihi_;
        int BitisTarihi_;
        int ZeyilTarihi_;
        int ZeyilBaslangicTarihi_;
        int PlakaIlKodu_;
        int Plaka_;
        /// <summary>
        /// NetPrim_, BrutPrim_ and Komisyon_ are kept apart from the NetPrimTL_, BrutPrimTL_ and
        /// KomisyonTL_ fields that follow. Nothing in the class computes one from another, so
        /// changing NetPrim leaves NetPrimTL as it was.
        /// </summary>
        int NetPrim_;
        int BrutPrim_;
        int Komisyon_;
        int NetPrimTL_;
        int BrutPrimTL_;
        int KomisyonTL_;
        int DKomisyon_;
        int SirketKodu_;
        int SirketAdi_;
        int AcenteNo_;
        int BransNo_;
        int tescilKod_;
        int tescilNo_;
        /// <summary>
        /// isTC_ is an int, not a bool, so it accepts any integer. The class does not limit it to 0
        /// and 1, and callers decide what each value means.
        /// </summary>
        int isTC_;
        int SanalPos_;
        int AracMarkasi_;
        int AracMarkaTipi_;
        int AracKodu_;
        int MarkaKodu_;
        int TipKodu_;
        int AracModelYili_;
        int TrafikTescilTarihi_;
        int SigortaliIlAdi_;
        int SigortaliDogumTarihi_;
        int SigortaliEPosta_;
        int AracMotorNo_;
        int AracSasiNo_;
        /// <summary>
        /// The four fields here and their four TL counterparts below are independent pairs. Writing
        /// one side of a pair never updates the other.
        /// </summary>
        int GiderVergisi_;
        int YSV_;
        int TrafikGelistirmeFonu_;
        int GuvenceHesapPayi_;
        int GiderVergisiTL_;
        int YSVTL_;
        int TrafikGelistirmeFonuTL_;
        int GuvenceHesapPayiTL_;
        /// <summary>
        /// DovizTipi_ and Kur_ sit next to the amounts but are never applied to them. For example,
        /// on a new object, setting Kur to 30 and NetPrim to 100 leaves NetPrimTL at 0.
        /// </summary>
        int DovizTipi_;
        int Kur_;
        int SigortaliNo_;
        int SigortaliAdres_;
        /// <summary>
        /// The SigortaEttiren fields mirror several Sigortali fields, but no value is copied
        /// between the two sets. Filling SigortaliAdi leaves SigortaEttirenAdi at 0 until it is set
        /// on its own.
        /// </summary>
        int SigortaEttirenAdi_;
        int SigortaEttirenSoyadi_;
        int SigortaEttirenUnvan_;
        int SigortaEttirenTCKimlikNo_;
        int SigortaEttirenVergiNo_;
        int SigortaEttirenEPosta_;
        int SirketKullanici_;
        int AracTrafikCikis_;
        int AracKullanimTarzi_;
        int SigortaEttirenAdresNo_;
        int SigortaEttirenAdresi_;
        int SigortaliIlceAdi_;
        int SigortaEttirenIlAdi_;
        int SigortaEttirenIlceAdi_;
        int SigortaEttirenIlKodu_;
        int SigortaEttirenIlceKodu_;
        int TahsilatSekli_;
        int SigortaEttirenisTC_;
        int DaskPoliceNo_;
        int SigortaliIlKodu_;
        int SigortaliIlceKodu_;
        int RizikoAdres_;
        int RizikoIlKodu_;
        int RizikoIlceKodu_;
        int RizikoIl_;
        int RizikoIlce_;
        int AracYolcuSayisi_;
        int Aciklama_;
        int HesapKodu_;
        int AcenteAdi_;
        int AcenteHesap_;
        int Temsilci_;
        int Telefon_;
        int Cep_;
        int GrupAdi_;
        /// <summary>
        /// isAktif_ is an int like isTC_, so any integer is accepted, not only 0 and 1.
        /// </summary>
        int isAktif_;
        int YabanciKimlikNo_;
        int TaksitTarihi_;
        int TaksitTutari_;
        int TaksitTutariTL_;
        int DogumTarihi_;
        int DainMurtehin_;
        /// <summary>
        /// The Onceki fields are separate from PoliceNo_, YenilemeNo_ and the other current-record
        /// fields. Setting them changes nothing else in the object.
        /// </summary>
        int OncekiSirketKodu_;
        int OncekiAcenteKodu_;
        int OncekiPoliceNo_;
        int OncekiYenilemeNo_;
        int TescilBelge_; 
        int Cadde_;
        int Sokak_;
        int Bina_;
        int Semt_;
        int Sablon_;

        /// <summary>
        /// The constructor sets nothing. Default field initialization has already made every one of
        /// the 112 fields 0 before its empty body runs.
        /// </summary>
        public PoliceBaslik()
        {

        }


        /// <summary>
        /// Each property passes straight through to its field: get returns the field, and set
        /// stores value with no conversion, rounding or bounds check. A value read back therefore
        /// equals the last value written, or 0 if none was. A caller holding a long must cast
        /// before assigning, and in an unchecked context (int)3000000000L is stored here as
        /// -1294967296 with no error.
        /// </summary>
        public int PoliceNo { get => PoliceNo_; set => PoliceNo_ = value; }
        public int ZeyilNo { get => ZeyilNo_; set => ZeyilNo_ = value; }
        public int ZeyilKodu { get => ZeyilKodu_; set => ZeyilKodu_ = value; }
        public int ZeyilAdi { get => ZeyilAdi_; set => ZeyilAdi_ = value; }
        public int YenilemeNo { get => YenilemeNo_; set => YenilemeNo_ = value; }
        public int SaglikNo { get => SaglikNo_; set => SaglikNo_ = value; }
        public int SigortaliAdi { get => SigortaliAdi_; set => SigortaliAdi_ = value; }
        public int SigortaliSoyadi { get => SigortaliSoyadi_; set => SigortaliSoyadi_ = value; }
        public int SigortaliUnvan { get => SigortaliUnvan_; set => SigortaliUnvan_ = value; }
        public int TCKimlikNo { get => TCKimlikNo_; set => TCKimlikNo_ = value; }
        public int VergiNo { get => VergiNo_; set => VergiNo_ = value; }
        public int Brans { get => Brans_; set => Brans_ = value; }
        public int UrunKodu { get => UrunKodu_; set => UrunKodu_ = value; }
        public int UrunAdi { get => UrunAdi_; set => UrunAdi_ = value; }
        public int TanzimTarihi { get => TanzimTarihi_; set => TanzimTarihi_ = value; }
        public int BaslangicTarihi { get => BaslangicTarihi_; set => BaslangicTarihi_ = value; }
        public int BitisTarihi { get => BitisTarihi_; set => BitisTarihi_ = value; }
        public int ZeyilTarihi { get => ZeyilTarihi_; set => ZeyilTarihi_ = value; }
        public int ZeyilBaslangicTarihi { get => ZeyilBaslangicTarihi_; set => ZeyilBaslangicTarihi_ = value; }
        public int PlakaIlKodu { get => PlakaIlKodu_; set => PlakaIlKodu_ = value; }
        public int Plaka { get => Plaka_; set => Plaka_ = value; }
        /// <summary>
        /// Reading NetPrim and then NetPrimTL gives two separately stored numbers. Any link between
        /// them exists only in the code that set them.
        /// </summary>
        public int NetPrim { get => NetPrim_; set => NetPrim_ = value; }
        public int BrutPrim { get => BrutPrim_; set => BrutPrim_ = value; }
        public int Komisyon { get => Komisyon_; set => Komisyon_ = value; }
        public int NetPrimTL { get => NetPrimTL_; set => NetPrimTL_ = value; }
        public int BrutPrimTL { get => BrutPrimTL_; set => BrutPrimTL_ = value; }
        public int KomisyonTL { get => KomisyonTL_; set => KomisyonTL_ = value; }
        public int DKomisyon { get => DKomisyon_; set => DKomisyon_ = value; }
        public int SirketKodu { get => SirketKodu_; set => SirketKodu_ = value; }
        public int SirketAdi { get => SirketAdi_; set => SirketAdi_ = value; }
        public int AcenteNo { get => AcenteNo_; set => AcenteNo_ = value; }
        public int BransNo { get => BransNo_; set => BransNo_ = value; }
        public int tescilKod { get => tescilKod_; set => tescilKod_ = value; }
        public int tescilNo { get => tescilNo_; set => tescilNo_ = value; }
        /// <summary>
        /// A read of isTC can return any integer a caller stored, so code that treats it as a flag
        /// must handle values other than 0 and 1 itself.
        /// </summary>
        public int isTC { get => isTC_; set => isTC_ = value; }
        public int SanalPos { get => SanalPos_; set => SanalPos_ = value; }
        public int AracMarkasi { get => AracMarkasi_; set => AracMarkasi_ = value; }
        public int AracMarkaTipi { get => AracMarkaTipi_; set => AracMarkaTipi_ = value; }
        public int AracKodu { get => AracKodu_; set => AracKodu_ = value; }
        public int MarkaKodu { get => MarkaKodu_; set => MarkaKodu_ = value; }
        public int TipKodu { get => TipKodu_; set => TipKodu_ = value; }
        public int AracModelYili { get => AracModelYili_; set => AracModelYili_ = value; }
        public int TrafikTescilTarihi { get => TrafikTescilTarihi_; set => TrafikTescilTarihi_ = value; }
        public int SigortaliIlAdi { get => SigortaliIlAdi_; set => SigortaliIlAdi_ = value; }
        public int SigortaliDogumTarihi { get => SigortaliDogumTarihi_; set => SigortaliDogumTarihi_ = value; }
        public int SigortaliEPosta { get => SigortaliEPosta_; set => SigortaliEPosta_ = value; }
        public int AracMotorNo { get => AracMotorNo_; set => AracMotorNo_ = value; }
        public int AracSasiNo { get => AracSasiNo_; set => AracSasiNo_ = value; }
        public int GiderVergisi { get => GiderVergisi_; set => GiderVergisi_ = value; }
        public int YSV { get => YSV_; set => YSV_ = value; }
        public int TrafikGelistirmeFonu { get => TrafikGelistirmeFonu_; set => TrafikGelistirmeFonu_ = value; }
        public int GuvenceHesapPayi { get => GuvenceHesapPayi_; set => GuvenceHesapPayi_ = value; }
        public int GiderVergisiTL { get => GiderVergisiTL_; set => GiderVergisiTL_ = value; }
        public int YSVTL { get => YSVTL_; set => YSVTL_ = value; }
        public int TrafikGelistirmeFonuTL { get => TrafikGelistirmeFonuTL_; set => TrafikGelistirmeFonuTL_ = value; }
        public int GuvenceHesapPayiTL { get => GuvenceHesapPayiTL_; set => GuvenceHesapPayiTL_ = value; }
        public int DovizTipi { get => DovizTipi_; set => DovizTipi_ = value; }
        /// <summary>
        /// Kur returns the stored integer as is. No amount property reads it, so a change to Kur
        /// has no effect on any other getter.
        /// </summary>
        public int Kur { get => Kur_; set => Kur_ = value; }
        public int SigortaliNo { get => SigortaliNo_; set => SigortaliNo_ = value; }
        public int SigortaliAdres { get => SigortaliAdres_; set => SigortaliAdres_ = value; }
        public int SigortaEttirenAdi { get => SigortaEttirenAdi_; set => SigortaEttirenAdi_ = value; }
        public int SigortaEttirenSoyadi { get => SigortaEttirenSoyadi_; set => SigortaEttirenSoyadi_ = value; }
        public int SigortaEttirenUnvan { get => SigortaEttirenUnvan_; set => SigortaEttirenUnvan_ = value; }
        public int SigortaEttirenTCKimlikNo { get => SigortaEttirenTCKimlikNo_; set => SigortaEttirenTCKimlikNo_ = value; }
        public int SigortaEttirenVergiNo { get => SigortaEttirenVergiNo_; set => SigortaEttirenVergiNo_ = value; }
        public int SigortaEttirenEPosta { get => SigortaEttirenEPosta_; set => SigortaEttirenEPosta_ = value; }
        public int SirketKullanici { get => SirketKullanici_; set => SirketKullanici_ = value; }
        public int AracTrafikCikis { get => AracTrafikCikis_; set => AracTrafikCikis_ = value; }
        public int AracKullanimTarzi { get => AracKullanimTarzi_; set => AracKullanimTarzi_ = value; }
        public int SigortaEttirenAdresNo { get => SigortaEttirenAdresNo_; set => SigortaEttirenAdresNo_ = value; }
        public int SigortaEttirenAdresi { get => SigortaEttirenAdresi_; set => SigortaEttirenAdresi_ = value; }
        public int SigortaliIlceAdi { get => SigortaliIlceAdi_; set => SigortaliIlceAdi_ = value; }
        public int SigortaEttirenIlAdi { get => SigortaEttirenIlAdi_; set => SigortaEttirenIlAdi_ = value; }
        public int SigortaEttirenIlceAdi { get => SigortaEttirenIlceAdi_; set => SigortaEttirenIlceAdi_ = value; }
        public int SigortaEttirenIlKodu { get => SigortaEttirenIlKodu_; set => SigortaEttirenIlKodu_ = value; }
        public int SigortaEttirenIlceKodu { get => SigortaEttirenIlceKodu_; set => SigortaEttirenIlceKodu_ = value; }
        /// <summary>
        /// TahsilatSekli, like the other members, holds whatever int was last assigned, and 0 when
        /// the object is new.
        /// </summary>
        public int TahsilatSekli { get => TahsilatSekli_; set => TahsilatSekli_ = value; }
        public int SigortaEttirenisTC { get => SigortaEttirenisTC_; set => SigortaEttirenisTC_ = value; }
        public int DaskPoliceNo { get => DaskPoliceNo_; set => DaskPoliceNo_ = value; }
        public int SigortaliIlKodu { get => SigortaliIlKodu_; set => SigortaliIlKodu_ = value; }
        public int SigortaliIlceKodu { get => SigortaliIlceKodu_; set => SigortaliIlceKodu_ = value; }
        public int RizikoAdres { get => RizikoAdres_; set => RizikoAdres_ = value; }
        public int RizikoIlKodu { get => RizikoIlKodu_; set => RizikoIlKodu_ = value; }
        public int RizikoIlceKodu { get => RizikoIlceKodu_; set => RizikoIlceKodu_ = value; }
        public int RizikoIl { get => RizikoIl_; set => RizikoIl_ = value; }
        public int RizikoIlce { get => RizikoIlce_; set => RizikoIlce_ = value; }
        public int AracYolcuSayisi { get => AracYolcuSayisi_; set => AracYolcuSayisi_ = value; }
        public int Aciklama { get => Aciklama_; set => Aciklama_ = value; }
        public int HesapKodu { get => HesapKodu_; set => HesapKodu_ = value; }
        public int AcenteAdi { get => AcenteAdi_; set => AcenteAdi_ = value; }
        public int AcenteHesap { get => AcenteHesap_; set => AcenteHesap_ = value; }
        public int Temsilci { get => Temsilci_; set => Temsilci_ = value; }
        public int Telefon { get => Telefon_; set => Telefon_ = value; }
        public int Cep { get => Cep_; set => Cep_ = value; }
        public int GrupAdi { get => GrupAdi_; set => GrupAdi_ = value; }
        public int isAktif { get => isAktif_; set => isAktif_ = value; }
        public int YabanciKimlikNo { get => YabanciKimlikNo_; set => YabanciKimlikNo_ = value; }
        /// <summary>
        /// TaksitTarihi, TaksitTutari and TaksitTutariTL each hold a single int, so one object
        /// carries exactly one value for each. More than one set of these values needs more than
        /// one object, or storage outside this class.
        /// </summary>
        public int TaksitTarihi { get => TaksitTarihi_; set => TaksitTarihi_ = value; }
        public int TaksitTutari { get => TaksitTutari_; set => TaksitTutari_ = value; }
        public int TaksitTutariTL { get => TaksitTutariTL_; set => TaksitTutariTL_ = value; }
        public int DogumTarihi { get => DogumTarihi_; set => DogumTarihi_ = value; }
        public int DainMurtehin { get => DainMurtehin_; set => DainMurtehin_ = value; }
        /// <summary>
        /// The four Onceki properties are read and written separately. Assigning OncekiPoliceNo
        /// does not check or change PoliceNo, or the other way round.
        /// </summary>
        public int OncekiSirketKodu { get => OncekiSirketKodu_; set => OncekiSirketKodu_ = value; }
        public int OncekiAcenteKodu { get => OncekiAcenteKodu_; set => OncekiAcenteKodu_ = value; }
        public int OncekiPoliceNo { get => OncekiPoliceNo_; set => OncekiPoliceNo_ = value; }
        public int OncekiYenilemeNo { get => OncekiYenilemeNo_; set => OncekiYenilemeNo_ = value; }
        public int TescilBelge { get => TescilBelge_; set => TescilBelge_ = value; }
        public int Cadde { get => Cadde_; set => Cadde_ = value; }
        public int Sokak { get => Sokak_; set => Sokak_ = value; }
        public int Bina { get => Bina_; set => Bina_ = value; }
        public int Semt { get => Semt_; set => Semt_ = value; }
        /// <summary>
        /// Sablon is the last member. A new member needs both a private field in the list above and
        /// a property here, because no member is added automatically.
        /// </summary>
        public int Sablon { get => Sablon_; set => Sablon_ = value; }
    }
}
