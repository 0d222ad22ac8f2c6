/*
 * A mutable data holder made only of public auto-properties with no logic, so every value, default
 * and consistency rule comes from the code that fills it.
 */
using System;
using System.Collections.Generic;
using BeltaVik;

namespace BeltaVik
{
    public class Dask
    {
        public string TeklifNo { get; set; }
        public int TeklifId { get; set; }
        public int PolId { get; set; }
        public int TeklifTuru { get; set; }
        public int MusId { get; set; }
        public string DaskPoliceNo { get; set; }
        public string AdresKodu { get; set; }
        public string SigortaEttirenSifati { get; set; }
        public string BinaHasarDurumu { get; set; }
        /// <summary>
        /// Reference-typed properties like this one stay null until assigned.
        /// </summary>
        public Tapu Tapu { get; set; }
        public RizikoAdres RizikoAdres { get; set; }
        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from false.
        /// </summary>
        public bool? SigortaliAyniMi { get; set; }
        public bool? TeminatVar { get; set; }
        public Police OncekiPolice { get; set; }
        /// <summary>
        /// Unassigned DateTime properties hold DateTime.MinValue.
        /// </summary>
        public DateTime TeklifTarihi { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public Sigortali Sigortali { get; set; }
        public TeklifPrim TeklifDetay { get; set; }
        /// <summary>
        /// Not initialized, so adding to it before it is set throws NullReferenceException.
        /// </summary>
        public List<TeklifPrim> Primler { get; set; }
        /// <summary>
        /// Stored separately, so nothing here keeps it equal to Primler.Count.
        /// </summary>
        public int SirketPrimSayisi { get; set; }
        public string EnUygunSirket { get; set; }
        public bool PolicemYok { get; set; }
        public bool TeklifCalisildi { get; set; }
        public string Aciklama { get; set; }
    }
}
