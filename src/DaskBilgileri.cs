/*
 * Holds one flat record made of text properties plus two ints, one DateTime and one bool, with no
 * behaviour of its own. Every property carries [DataMember], so DataContractSerializer writes and
 * reads all of them under their property names. No Order is given, so the serializer emits them
 * alphabetically rather than in declaration order. No member sets IsRequired, so a missing element
 * on read leaves the default: null for strings, 0 for the ints, false for the bool and
 * DateTime.MinValue for EBitisTarihi.
 */
using System;
using System.Runtime.Serialization;

namespace BeltaVik
{
    /// <summary>
    /// [DataContract] is opt-in, so a property added later is left out of serialization unless it
    /// also gets [DataMember]. Renaming a property changes its element name on the wire, because no
    /// Name is set.
    /// </summary>
    [DataContract]
    public class DaskBilgileri
    {
        /// <summary>
        /// This is a value type, so an unset or absent value reads as 0, and 0 cannot be told apart
        /// from no value.
        /// </summary>
        [DataMember]
        public int AcenteID { get; set; }
        [DataMember]
        public int PerID { get; set; }
        [DataMember]
        public string DASKPoliceNumara { get; set; }
        /// <summary>
        /// The two policy dates are kept as text, unlike EBitisTarihi below. Their format is
        /// whatever the producer wrote, and this class parses and checks nothing.
        /// </summary>
        [DataMember]
        public string PoliceBasTarihi { get; set; }
        [DataMember]
        public string PoliceBitTarihi { get; set; }
        [DataMember]
        public string AdresDurum { get; set; }
        [DataMember]
        public string IlKod { get; set; }
        [DataMember]
        public string Ilce { get; set; }
        [DataMember]
        public string Belde { get; set; }
        [DataMember]
        public string IlAciklama { get; set; }
        [DataMember]
        public string IlceAciklama { get; set; }
        [DataMember]
        public string Semt { get; set; }
        [DataMember]
        public string Mahalle { get; set; }
        [DataMember]
        public string Cadde { get; set; }
        [DataMember]
        public string Sokak { get; set; }
        [DataMember]
        public string SiteApartmanAd { get; set; }
        [DataMember]
        public string MahalleKod { get; set; }
        [DataMember]
        public string BinaNo { get; set; }
        [DataMember]
        public string Kat { get; set; }
        [DataMember]
        public string Daire { get; set; }
        [DataMember]
        public string PostaKod { get; set; }
        [DataMember]
        public string UAVTKodu { get; set; }
        /// <summary>
        /// The Risk-prefixed fields form a second address group beside the one above. The class
        /// keeps the two groups independent and does nothing to keep them consistent.
        /// </summary>
        [DataMember]
        public string RiskMahalle { get; set; }
        [DataMember]
        public string RiskCSBM { get; set; }
        [DataMember]
        public string RiskSiteApartmanAd { get; set; }
        [DataMember]
        public string RiskBinaNo { get; set; }
        [DataMember]
        public string RiskDaire { get; set; }
        [DataMember]
        public string EvrakTarihSayi { get; set; }
        [DataMember]
        public string TapuBagimsizBolum { get; set; }
        /// <summary>
        /// The Sg-prefixed fields and the SE-prefixed fields that start at SEMusteriNumarasi share
        /// the same thirteen suffixes. Nothing links the two groups, so each is set and read
        /// separately.
        /// </summary>
        [DataMember]
        public string SgMusteriNumarasi { get; set; }
        [DataMember]
        public string SgTipi { get; set; }
        [DataMember]
        public string SgUyruk { get; set; }
        [DataMember]
        public string SgAd { get; set; }
        [DataMember]
        public string SgSoyad { get; set; }
        [DataMember]
        public string SgUnvan { get; set; }
        [DataMember]
        public string SgTCKimlikNo { get; set; }
        [DataMember]
        public string SgYabanciKimlikNo { get; set; }
        [DataMember]
        public string SgPasaportNo { get; set; }
        [DataMember]
        public string SgVergiNo { get; set; }
        [DataMember]
        public string SgVergiDairesi { get; set; }
        [DataMember]
        public string SgCepTelefonu { get; set; }
        [DataMember]
        public string SgEPosta { get; set; }
        [DataMember]
        public string SEMusteriNumarasi { get; set; }
        [DataMember]
        public string SETipi { get; set; }
        [DataMember]
        public string SEUyruk { get; set; }
        [DataMember]
        public string SEAd { get; set; }
        [DataMember]
        public string SESoyad { get; set; }
        [DataMember]
        public string SEUnvan { get; set; }
        [DataMember]
        public string SETCKimlikNo { get; set; }
        [DataMember]
        public string SEYabanciKimlikNo { get; set; }
        [DataMember]
        public string SEPasaportNo { get; set; }
        [DataMember]
        public string SEVergiNo { get; set; }
        [DataMember]
        public string SEVergiDairesi { get; set; }
        [DataMember]
        public string SECepTelefonu { get; set; }
        [DataMember]
        public string SEEPosta { get; set; }
        [DataMember]
        public string SigortaEttirenSifati { get; set; }
        [DataMember]
        public string RehinAlacak { get; set; }
        [DataMember]
        public string Kurum { get; set; }
        [DataMember]
        public string KurumID { get; set; }
        [DataMember]
        public string KurumAciklama { get; set; }
        [DataMember]
        public string SubeID { get; set; }
        [DataMember]
        public string SubeAciklama { get; set; }
        [DataMember]
        public string DovizKodu { get; set; }
        [DataMember]
        public string EskiPoliceSirketKod { get; set; }
        [DataMember]
        public string EskiPoliceSirket { get; set; }
        [DataMember]
        public string EskiPoliceAcenteKod { get; set; }
        [DataMember]
        public string EskiPoliceNo { get; set; }
        [DataMember]
        public string EskiPoliceYenilemeNo { get; set; }
        /// <summary>
        /// This is the only DateTime here, and it becomes DateTime.MinValue when absent. Its
        /// serialized text depends on its DateTimeKind, so Local and Utc values of the same clock
        /// time produce different output.
        /// </summary>
        [DataMember]
        public DateTime EBitisTarihi { get; set; }
        [DataMember]
        public string Adres { get; set; }
        [DataMember]
        public string DaireYuzOlcumu { get; set; }
        [DataMember]
        public string BinaYapiTarzi { get; set; }
        [DataMember]
        public string BinaInsaatYili { get; set; }
        [DataMember]
        public string ToplamKatSayisi { get; set; }
        [DataMember]
        public string BulunduguKat { get; set; }
        [DataMember]
        public string DaireKullanimSekli { get; set; }
        [DataMember]
        public string BinaHasar { get; set; }
        [DataMember]
        public string Ada { get; set; }
        [DataMember]
        public string Pafta { get; set; }
        [DataMember]
        public string Parsel { get; set; }
        [DataMember]
        public string Sayfa { get; set; }
        [DataMember]
        public string DaskTecditNumarasi { get; set; }
        [DataMember]
        public string DaskZeyilNumarasi { get; set; }
        [DataMember]
        public string ZeyilTuru { get; set; }
        [DataMember]
        public string DaskSeriNumarasi { get; set; }
        [DataMember]
        public string DaskStatu { get; set; }
        [DataMember]
        public string IhtiyariPolice { get; set; }
        [DataMember]
        public string IhtiyariPoliceSirket { get; set; }
        [DataMember]
        public string IhtiyariPoliceNo { get; set; }
        /// <summary>
        /// The amounts are strings, so this class fixes no number format, decimal separator or
        /// culture for them.
        /// </summary>
        [DataMember]
        public string SigortaBedeli { get; set; }
        [DataMember]
        public string Prim { get; set; }
        /// <summary>
        /// The default is false when the element is absent, so false also covers a sender that
        /// never set it.
        /// </summary>
        [DataMember]
        public bool DaskYenileme { get; set; }
    }
}
