/*
 * Builds a tree of plain data sections, each a partial class deriving from ValidationSectionBase,
 * with ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ at the top. The root holds lists of child sections,
 * and those hold lists of smaller sections in turn. Every value is either a string or a List of
 * another section type, kept in a private backing field behind a get/set pair that does no
 * checking or conversion and has no side effects. No field is initialised, so every string and
 * every list starts as null, and a reader of the tree must expect null at any level. Properties
 * may be set and read in any order.
 */
namespace eGO.ValidationTypes.FormVersion.v197
{
    using eGO.Common.Validation.ValidationTypeClasses;
    using System.Collections.Generic;
    
    
    public partial class PrvaSekcia : ValidationSectionBase
    {
        
        /// <summary>
        /// Backing store for the only value this section carries. It stays null until the setter
        /// runs, and any string, empty or not, is kept exactly as given.
        /// </summary>
        private string _ZiadostOZmenuRozsahuTechnikaMontazePlynovehoZariadenia;
        
        /// <summary>
        /// The getter returns the field and the setter overwrites it, with no trimming, length
        /// limit or validation. Any checking of this value has to happen outside these accessors.
        /// </summary>
        public string ZiadostOZmenuRozsahuTechnikaMontazePlynovehoZariadenia
        {
            get
            {
                return this._ZiadostOZmenuRozsahuTechnikaMontazePlynovehoZariadenia;
            }
            set
            {
                this._ZiadostOZmenuRozsahuTechnikaMontazePlynovehoZariadenia = value;
            }
        }
    }
    
    public partial class SpecifickeInformacieKTechnikovi : ValidationSectionBase
    {
        
        /// <summary>
        /// Holds the raw StupenVzdelania value. _StupenVzdelaniaItemName below is a separate
        /// string, and nothing in this class keeps the two in step.
        /// </summary>
        private string _StupenVzdelania;
        
        private string _StupenVzdelaniaItemName;
        
        public string StupenVzdelania
        {
            get
            {
                return this._StupenVzdelania;
            }
            set
            {
                this._StupenVzdelania = value;
            }
        }
        
        /// <summary>
        /// Independent of StupenVzdelania: setting one leaves the other unchanged, so either can be
        /// null while the other is filled. The same value and ItemName pairing recurs for TitulPM,
        /// TitulZM, Stat, Okres, Kraj, Obec, MN, PravnaForma, TypStatutara, TitulPMSO, TitulZSO and
        /// DruhPlynnehoPaliva further down. Each pair is two unlinked strings.
        /// </summary>
        public string StupenVzdelaniaItemName
        {
            get
            {
                return this._StupenVzdelaniaItemName;
            }
            set
            {
                this._StupenVzdelaniaItemName = value;
            }
        }
    }
    
    public partial class SekciaCisloFO : ValidationSectionBase
    {
        
        /// <summary>
        /// SekciaCisloFO stores four strings side by side. No accessor joins or compares them, so a
        /// reader that wants them combined must build that value itself and handle any of the four
        /// being null.
        /// </summary>
        private string _SupCisloFO;
        
        /// <summary>
        /// Stored like any other value: the lbl_ prefix changes nothing about how the accessor
        /// behaves, and the field may be null or hold any text.
        /// </summary>
        private string _lbl_lomka1;
        
        private string _OrientCisloFO;
        
        private string _lbl_CisloFO;
        
        /// <summary>
        /// Plain pass-through accessor. A numeric-looking value stays text here, so a value with
        /// leading zeros or non-digit characters is kept as given.
        /// </summary>
        public string SupCisloFO
        {
            get
            {
                return this._SupCisloFO;
            }
            set
            {
                this._SupCisloFO = value;
            }
        }
        
        public string lbl_lomka1
        {
            get
            {
                return this._lbl_lomka1;
            }
            set
            {
                this._lbl_lomka1 = value;
            }
        }
        
        public string OrientCisloFO
        {
            get
            {
                return this._OrientCisloFO;
            }
            set
            {
                this._OrientCisloFO = value;
            }
        }
        
        /// <summary>
        /// Same pass-through shape as lbl_lomka1. Setting it has no effect on SupCisloFO or
        /// OrientCisloFO.
        /// </summary>
        public string lbl_CisloFO
        {
            get
            {
                return this._lbl_CisloFO;
            }
            set
            {
                this._lbl_CisloFO = value;
            }
        }
    }
    
    public partial class AdresaTrvBydl : ValidationSectionBase
    {
        
        /// <summary>
        /// AdresaTrvBydl has thirteen string fields plus one nested list. AdresaSidlaSpolocnosti
        /// and AdresaStanicePracoviskaKontroly repeat the same layout with AS and PK suffixes, and
        /// a change made to one of the three does not carry over to the others.
        /// </summary>
        private string _Ulica;
        
        private string _PSC;
        
        /// <summary>
        /// _Stat pairs only with _StatItemName. Okres, Kraj and Obec each also have a NonCodeList
        /// string, so code that handles all four names the same way has to allow for that
        /// difference.
        /// </summary>
        private string _Stat;
        
        private string _Okres;
        
        private string _StatItemName;
        
        /// <summary>
        /// A third string tied by name to Okres. Like the ItemName field it is set on its own, so
        /// Okres, OkresItemName and OkresNonCodeList may hold any mix of null and non-null values.
        /// </summary>
        private string _OkresNonCodeList;
        
        private string _OkresItemName;
        
        private string _Obec;
        
        private string _Kraj;
        
        /// <summary>
        /// Nested list of SekciaCisloFO sections. It starts as null rather than empty, so code that
        /// reads Count or runs foreach over it must test for null first.
        /// </summary>
        private System.Collections.Generic.List<SekciaCisloFO> _SekciaCisloFO;
        
        private string _KrajNonCodeList;
        
        private string _KrajItemName;
        
        private string _ObecNonCodeList;
        
        private string _ObecItemName;
        
        /// <summary>
        /// Plain string accessor, null until set. An empty string and null are kept as two distinct
        /// states, and nothing here converts one into the other.
        /// </summary>
        public string Ulica
        {
            get
            {
                return this._Ulica;
            }
            set
            {
                this._Ulica = value;
            }
        }
        
        /// <summary>
        /// Held as text, so no numeric parsing or overflow can occur in this accessor, and spaces
        /// or other characters in the value survive unchanged.
        /// </summary>
        public string PSC
        {
            get
            {
                return this._PSC;
            }
            set
            {
                this._PSC = value;
            }
        }
        
        public string Stat
        {
            get
            {
                return this._Stat;
            }
            set
            {
                this._Stat = value;
            }
        }
        
        public string Okres
        {
            get
            {
                return this._Okres;
            }
            set
            {
                this._Okres = value;
            }
        }
        
        public string StatItemName
        {
            get
            {
                return this._StatItemName;
            }
            set
            {
                this._StatItemName = value;
            }
        }
        
        /// <summary>
        /// Reads and writes only _OkresNonCodeList. Assigning it neither clears nor fills Okres or
        /// OkresItemName.
        /// </summary>
        public string OkresNonCodeList
        {
            get
            {
                return this._OkresNonCodeList;
            }
            set
            {
                this._OkresNonCodeList = value;
            }
        }
        
        public string OkresItemName
        {
            get
            {
                return this._OkresItemName;
            }
            set
            {
                this._OkresItemName = value;
            }
        }
        
        public string Obec
        {
            get
            {
                return this._Obec;
            }
            set
            {
                this._Obec = value;
            }
        }
        
        public string Kraj
        {
            get
            {
                return this._Kraj;
            }
            set
            {
                this._Kraj = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored list instance itself, so adding or removing items through
        /// it changes this section directly. The setter keeps the caller's reference without
        /// copying it, so the caller and the section share one list. Assigning null makes the
        /// property null again.
        /// </summary>
        public System.Collections.Generic.List<SekciaCisloFO> SekciaCisloFO
        {
            get
            {
                return this._SekciaCisloFO;
            }
            set
            {
                this._SekciaCisloFO = value;
            }
        }
        
        /// <summary>
        /// Kraj follows the same three-string pattern as Okres: KrajNonCodeList, KrajItemName and
        /// Kraj are written separately and never reconciled here.
        /// </summary>
        public string KrajNonCodeList
        {
            get
            {
                return this._KrajNonCodeList;
            }
            set
            {
                this._KrajNonCodeList = value;
            }
        }
        
        public string KrajItemName
        {
            get
            {
                return this._KrajItemName;
            }
            set
            {
                this._KrajItemName = value;
            }
        }
        
        /// <summary>
        /// Obec completes the set of three-string groups in AdresaTrvBydl. Like the others,
        /// ObecNonCodeList can differ from Obec, and no accessor reports a conflict.
        /// </summary>
        public string ObecNonCodeList
        {
            get
            {
                return this._ObecNonCodeList;
            }
            set
            {
                this._ObecNonCodeList = value;
            }
        }
        
        public string ObecItemName
        {
            get
            {
                return this._ObecItemName;
            }
            set
            {
                this._ObecItemName = value;
            }
        }
    }
    
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO : ValidationSectionBase
    {
        
        /// <summary>
        /// Single-string section that SekciaPomocna holds as a list, so one SekciaPomocna can carry
        /// zero, one or several Meno values.
        /// </summary>
        private string _Meno;
        
        public string Meno
        {
            get
            {
                return this._Meno;
            }
            set
            {
                this._Meno = value;
            }
        }
    }
    
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM : ValidationSectionBase
    {
        
        /// <summary>
        /// Another value and ItemName pair. The long repeated Sekcia_ prefix is part of the type
        /// name, and the SekciaPomocna property that holds a list of these uses exactly the same
        /// name as the type.
        /// </summary>
        private string _TitulPM;
        
        private string _TitulPMItemName;
        
        public string TitulPM
        {
            get
            {
                return this._TitulPM;
            }
            set
            {
                this._TitulPM = value;
            }
        }
        
        public string TitulPMItemName
        {
            get
            {
                return this._TitulPMItemName;
            }
            set
            {
                this._TitulPMItemName = value;
            }
        }
    }
    
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO : ValidationSectionBase
    {
        
        /// <summary>
        /// Holds one string per list entry, like the MenoFO section. SekciaPomocna keeps the two
        /// lists separately, so their lengths need not match and nothing ties entry i of one to
        /// entry i of the other.
        /// </summary>
        private string _Priezvisko;
        
        public string Priezvisko
        {
            get
            {
                return this._Priezvisko;
            }
            set
            {
                this._Priezvisko = value;
            }
        }
    }
    
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM : ValidationSectionBase
    {
        
        /// <summary>
        /// Same two-string shape as the TitulPM section, with its own type. A TitulPM entry cannot
        /// be placed in this list, because the element types differ.
        /// </summary>
        private string _TitulZM;
        
        private string _TitulZMItemName;
        
        public string TitulZM
        {
            get
            {
                return this._TitulZM;
            }
            set
            {
                this._TitulZM = value;
            }
        }
        
        public string TitulZMItemName
        {
            get
            {
                return this._TitulZMItemName;
            }
            set
            {
                this._TitulZMItemName = value;
            }
        }
    }
    
    public partial class SekciaPomocna : ValidationSectionBase
    {
        
        /// <summary>
        /// Plain string field. No format, length or content rule is enforced on it in these
        /// accessors.
        /// </summary>
        private string _DN;
        
        /// <summary>
        /// Stored as text rather than a number, so separators or leading zeros survive exactly as
        /// assigned, and no check runs when it is set.
        /// </summary>
        private string _RodneCislo;
        
        /// <summary>
        /// SekciaPomocna holds four section lists alongside five plain strings. Each list starts
        /// null, and their sizes are independent of one another.
        /// </summary>
        private System.Collections.Generic.List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
        
        private System.Collections.Generic.List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
        
        /// <summary>
        /// Plain string. MNNonCodeList and MNItemName sit beside it as two more strings that are
        /// set independently.
        /// </summary>
        private string _MN;
        
        private System.Collections.Generic.List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
        
        private System.Collections.Generic.List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
        
        private string _MNNonCodeList;
        
        private string _MNItemName;
        
        public string DN
        {
            get
            {
                return this._DN;
            }
            set
            {
                this._DN = value;
            }
        }
        
        public string RodneCislo
        {
            get
            {
                return this._RodneCislo;
            }
            set
            {
                this._RodneCislo = value;
            }
        }
        
        /// <summary>
        /// Returns the stored list reference, so a caller that appends a MenoFO entry through this
        /// getter modifies the SekciaPomocna in place. If the field is still null, such a call
        /// fails with a NullReferenceException.
        /// </summary>
        public System.Collections.Generic.List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
        {
            get
            {
                return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
            }
            set
            {
                this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value;
            }
        }
        
        /// <summary>
        /// Same reference semantics as the MenoFO list: the setter stores the given list without
        /// copying, and later changes the caller makes to that list show up here.
        /// </summary>
        public System.Collections.Generic.List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
        {
            get
            {
                return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
            }
            set
            {
                this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value;
            }
        }
        
        public string MN
        {
            get
            {
                return this._MN;
            }
            set
            {
                this._MN = value;
            }
        }
        
        /// <summary>
        /// List of PriezviskoFO sections. It is independent of the MenoFO list, so a SekciaPomocna
        /// with two surname entries and no name entries is representable.
        /// </summary>
        public System.Collections.Generic.List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
        {
            get
            {
                return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
            }
            set
            {
                this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value;
            }
        }
        
        public System.Collections.Generic.List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
        {
            get
            {
                return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
            }
            set
            {
                this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value;
            }
        }
        
        /// <summary>
        /// Pass-through accessor for the MN companion string. Writing it does not touch _MN.
        /// </summary>
        public string MNNonCodeList
        {
            get
            {
                return this._MNNonCodeList;
            }
            set
            {
                this._MNNonCodeList = value;
            }
        }
        
        public string MNItemName
        {
            get
            {
                return this._MNItemName;
            }
            set
            {
                this._MNItemName = value;
            }
        }
    }
    
    public partial class SekciaInformacieOTechnikovi : ValidationSectionBase
    {
        
        /// <summary>
        /// SekciaInformacieOTechnikovi groups three lists: SpecifickeInformacieKTechnikovi,
        /// AdresaTrvBydl and SekciaPomocna. It holds no values of its own, only whole sections, and
        /// any of the three lists may be null, empty or hold several entries. Nothing here limits
        /// how many entries a list can hold.
        /// </summary>
        private System.Collections.Generic.List<SpecifickeInformacieKTechnikovi> _SpecifickeInformacieKTechnikovi;
        
        private System.Collections.Generic.List<AdresaTrvBydl> _AdresaTrvBydl;
        
        private System.Collections.Generic.List<SekciaPomocna> _SekciaPomocna;
        
        public System.Collections.Generic.List<SpecifickeInformacieKTechnikovi> SpecifickeInformacieKTechnikovi
        {
            get
            {
                return this._SpecifickeInformacieKTechnikovi;
            }
            set
            {
                this._SpecifickeInformacieKTechnikovi = value;
            }
        }
        
        /// <summary>
        /// Shared-reference accessor: whatever list is assigned is the list later returned, so two
        /// sections given the same list instance would see each other's edits.
        /// </summary>
        public System.Collections.Generic.List<AdresaTrvBydl> AdresaTrvBydl
        {
            get
            {
                return this._AdresaTrvBydl;
            }
            set
            {
                this._AdresaTrvBydl = value;
            }
        }
        
        public System.Collections.Generic.List<SekciaPomocna> SekciaPomocna
        {
            get
            {
                return this._SekciaPomocna;
            }
            set
            {
                this._SekciaPomocna = value;
            }
        }
    }
    
    public partial class SpecifickeInformacieKOpravnenejOsobe : ValidationSectionBase
    {
        
        /// <summary>
        /// Three plain strings with pass-through accessors. None of them influences the others.
        /// </summary>
        private string _PracoviskoMontazePlyn;
        
        /// <summary>
        /// Kept as a string, so a value longer than any numeric type could hold is still accepted
        /// as given.
        /// </summary>
        private string _IdentifikacneCislo;
        
        private string _StanicaTechnickejKontrolyItemName;
        
        public string PracoviskoMontazePlyn
        {
            get
            {
                return this._PracoviskoMontazePlyn;
            }
            set
            {
                this._PracoviskoMontazePlyn = value;
            }
        }
        
        public string IdentifikacneCislo
        {
            get
            {
                return this._IdentifikacneCislo;
            }
            set
            {
                this._IdentifikacneCislo = value;
            }
        }
        
        public string StanicaTechnickejKontrolyItemName
        {
            get
            {
                return this._StanicaTechnickejKontrolyItemName;
            }
            set
            {
                this._StanicaTechnickejKontrolyItemName = value;
            }
        }
    }
    
    public partial class SkeciaMenoSO : ValidationSectionBase
    {
        
        /// <summary>
        /// Single-string section that InformacieOpravnenejOsobe holds as a list under the same
        /// name, SkeciaMenoSO.
        /// </summary>
        private string _MenoSO;
        
        public string MenoSO
        {
            get
            {
                return this._MenoSO;
            }
            set
            {
                this._MenoSO = value;
            }
        }
    }
    
    public partial class SekciaTitulPMSO : ValidationSectionBase
    {
        
        /// <summary>
        /// Value and ItemName pair for TitulPMSO, stored as two independent strings. It has the
        /// same structure as the TitulPM section inside SekciaPomocna but is a distinct type.
        /// </summary>
        private string _TitulPMSO;
        
        private string _TitulPMSOItemName;
        
        public string TitulPMSO
        {
            get
            {
                return this._TitulPMSO;
            }
            set
            {
                this._TitulPMSO = value;
            }
        }
        
        public string TitulPMSOItemName
        {
            get
            {
                return this._TitulPMSOItemName;
            }
            set
            {
                this._TitulPMSOItemName = value;
            }
        }
    }
    
    public partial class SekciaPriezviskoSO : ValidationSectionBase
    {
        
        /// <summary>
        /// One string per entry. InformacieOpravnenejOsobe keeps these in a list separate from the
        /// SkeciaMenoSO list.
        /// </summary>
        private string _PriezviskoSO;
        
        public string PriezviskoSO
        {
            get
            {
                return this._PriezviskoSO;
            }
            set
            {
                this._PriezviskoSO = value;
            }
        }
    }
    
    public partial class SekciaTitulZMSO : ValidationSectionBase
    {
        
        /// <summary>
        /// The class is SekciaTitulZMSO, but its members are TitulZSO and TitulZSOItemName. Code
        /// that reads a SekciaTitulZMSO entry must use those member names.
        /// </summary>
        private string _TitulZSO;
        
        private string _TitulZSOItemName;
        
        public string TitulZSO
        {
            get
            {
                return this._TitulZSO;
            }
            set
            {
                this._TitulZSO = value;
            }
        }
        
        public string TitulZSOItemName
        {
            get
            {
                return this._TitulZSOItemName;
            }
            set
            {
                this._TitulZSOItemName = value;
            }
        }
    }
    
    public partial class InformacieOpravnenejOsobe : ValidationSectionBase
    {
        
        /// <summary>
        /// InformacieOpravnenejOsobe combines four section lists with two plain strings,
        /// TypStatutara and TypStatutaraItemName. The four lists are independent, so their lengths
        /// need not agree, and no index links an entry in one list to an entry in another.
        /// </summary>
        private System.Collections.Generic.List<SkeciaMenoSO> _SkeciaMenoSO;
        
        private System.Collections.Generic.List<SekciaTitulPMSO> _SekciaTitulPMSO;
        
        private string _TypStatutara;
        
        private string _TypStatutaraItemName;
        
        private System.Collections.Generic.List<SekciaPriezviskoSO> _SekciaPriezviskoSO;
        
        private System.Collections.Generic.List<SekciaTitulZMSO> _SekciaTitulZMSO;
        
        public System.Collections.Generic.List<SkeciaMenoSO> SkeciaMenoSO
        {
            get
            {
                return this._SkeciaMenoSO;
            }
            set
            {
                this._SkeciaMenoSO = value;
            }
        }
        
        public System.Collections.Generic.List<SekciaTitulPMSO> SekciaTitulPMSO
        {
            get
            {
                return this._SekciaTitulPMSO;
            }
            set
            {
                this._SekciaTitulPMSO = value;
            }
        }
        
        /// <summary>
        /// TypStatutara and TypStatutaraItemName are written separately. Setting one leaves the
        /// other as it was, including null.
        /// </summary>
        public string TypStatutara
        {
            get
            {
                return this._TypStatutara;
            }
            set
            {
                this._TypStatutara = value;
            }
        }
        
        public string TypStatutaraItemName
        {
            get
            {
                return this._TypStatutaraItemName;
            }
            set
            {
                this._TypStatutaraItemName = value;
            }
        }
        
        /// <summary>
        /// Shared-reference list accessor, the same as the other three lists in this class. A null
        /// here is distinct from an empty list, and a reader must handle both.
        /// </summary>
        public System.Collections.Generic.List<SekciaPriezviskoSO> SekciaPriezviskoSO
        {
            get
            {
                return this._SekciaPriezviskoSO;
            }
            set
            {
                this._SekciaPriezviskoSO = value;
            }
        }
        
        public System.Collections.Generic.List<SekciaTitulZMSO> SekciaTitulZMSO
        {
            get
            {
                return this._SekciaTitulZMSO;
            }
            set
            {
                this._SekciaTitulZMSO = value;
            }
        }
    }
    
    public partial class SekciaCisloAS : ValidationSectionBase
    {
        
        /// <summary>
        /// SekciaCisloAS has the same four-string layout as SekciaCisloFO but is a separate type,
        /// so the two can diverge independently.
        /// </summary>
        private string _SupCisloAS;
        
        private string _lbl_lomkaAS;
        
        private string _OrientCisloAS;
        
        private string _lbl_CisloAS;
        
        public string SupCisloAS
        {
            get
            {
                return this._SupCisloAS;
            }
            set
            {
                this._SupCisloAS = value;
            }
        }
        
        public string lbl_lomkaAS
        {
            get
            {
                return this._lbl_lomkaAS;
            }
            set
            {
                this._lbl_lomkaAS = value;
            }
        }
        
        public string OrientCisloAS
        {
            get
            {
                return this._OrientCisloAS;
            }
            set
            {
                this._OrientCisloAS = value;
            }
        }
        
        public string lbl_CisloAS
        {
            get
            {
                return this._lbl_CisloAS;
            }
            set
            {
                this._lbl_CisloAS = value;
            }
        }
    }
    
    public partial class AdresaSidlaSpolocnosti : ValidationSectionBase
    {
        
        /// <summary>
        /// AdresaSidlaSpolocnosti mirrors AdresaTrvBydl with AS appended to every member name. It
        /// keeps the same thirteen strings and one nested list, and every field starts as null.
        /// </summary>
        private string _UlicaAS;
        
        private string _PSCAS;
        
        /// <summary>
        /// As in AdresaTrvBydl, StatAS pairs only with StatASItemName, while OkresAS, KrajAS and
        /// ObecAS each also carry a NonCodeList string.
        /// </summary>
        private string _StatAS;
        
        private string _OkresAS;
        
        private string _StatASItemName;
        
        private string _OkresASNonCodeList;
        
        private string _OkresASItemName;
        
        private string _ObecAS;
        
        private string _KrajAS;
        
        /// <summary>
        /// Nested list of SekciaCisloAS. It starts as null, so a reader must guard before
        /// iterating.
        /// </summary>
        private System.Collections.Generic.List<SekciaCisloAS> _SekciaCisloAS;
        
        private string _KrajASNonCodeList;
        
        private string _KrajASItemName;
        
        private string _ObecASNonCodeList;
        
        private string _ObecASItemName;
        
        public string UlicaAS
        {
            get
            {
                return this._UlicaAS;
            }
            set
            {
                this._UlicaAS = value;
            }
        }
        
        public string PSCAS
        {
            get
            {
                return this._PSCAS;
            }
            set
            {
                this._PSCAS = value;
            }
        }
        
        public string StatAS
        {
            get
            {
                return this._StatAS;
            }
            set
            {
                this._StatAS = value;
            }
        }
        
        public string OkresAS
        {
            get
            {
                return this._OkresAS;
            }
            set
            {
                this._OkresAS = value;
            }
        }
        
        public string StatASItemName
        {
            get
            {
                return this._StatASItemName;
            }
            set
            {
                this._StatASItemName = value;
            }
        }
        
        public string OkresASNonCodeList
        {
            get
            {
                return this._OkresASNonCodeList;
            }
            set
            {
                this._OkresASNonCodeList = value;
            }
        }
        
        public string OkresASItemName
        {
            get
            {
                return this._OkresASItemName;
            }
            set
            {
                this._OkresASItemName = value;
            }
        }
        
        public string ObecAS
        {
            get
            {
                return this._ObecAS;
            }
            set
            {
                this._ObecAS = value;
            }
        }
        
        public string KrajAS
        {
            get
            {
                return this._KrajAS;
            }
            set
            {
                this._KrajAS = value;
            }
        }
        
        /// <summary>
        /// Returns and stores the list reference directly, with no copy. Mutating the returned list
        /// edits this section.
        /// </summary>
        public System.Collections.Generic.List<SekciaCisloAS> SekciaCisloAS
        {
            get
            {
                return this._SekciaCisloAS;
            }
            set
            {
                this._SekciaCisloAS = value;
            }
        }
        
        public string KrajASNonCodeList
        {
            get
            {
                return this._KrajASNonCodeList;
            }
            set
            {
                this._KrajASNonCodeList = value;
            }
        }
        
        public string KrajASItemName
        {
            get
            {
                return this._KrajASItemName;
            }
            set
            {
                this._KrajASItemName = value;
            }
        }
        
        public string ObecASNonCodeList
        {
            get
            {
                return this._ObecASNonCodeList;
            }
            set
            {
                this._ObecASNonCodeList = value;
            }
        }
        
        public string ObecASItemName
        {
            get
            {
                return this._ObecASItemName;
            }
            set
            {
                this._ObecASItemName = value;
            }
        }
    }
    
    public partial class SekciaPomocna2 : ValidationSectionBase
    {
        
        /// <summary>
        /// SekciaPomocna2 holds four plain strings. ICO and DIC are text, so no numeric parsing or
        /// overflow can occur here, and every character supplied is kept.
        /// </summary>
        private string _ICO;
        
        private string _PravnaForma;
        
        private string _PravnaFormaItemName;
        
        private string _DIC;
        
        public string ICO
        {
            get
            {
                return this._ICO;
            }
            set
            {
                this._ICO = value;
            }
        }
        
        /// <summary>
        /// PravnaForma and PravnaFormaItemName are separate strings. Nothing here checks that they
        /// correspond.
        /// </summary>
        public string PravnaForma
        {
            get
            {
                return this._PravnaForma;
            }
            set
            {
                this._PravnaForma = value;
            }
        }
        
        public string PravnaFormaItemName
        {
            get
            {
                return this._PravnaFormaItemName;
            }
            set
            {
                this._PravnaFormaItemName = value;
            }
        }
        
        public string DIC
        {
            get
            {
                return this._DIC;
            }
            set
            {
                this._DIC = value;
            }
        }
    }
    
    public partial class InformacieOOpravnenejOsobe : ValidationSectionBase
    {
        
        /// <summary>
        /// Parent of SpecifickeInformacieKOpravnenejOsobe, InformacieOpravnenejOsobe,
        /// AdresaSidlaSpolocnosti and SekciaPomocna2, plus the single string NazovSpolocnosti.
        /// Reaching a TitulZSO value takes three list hops:
        /// root.InformacieOOpravnenejOsobe[i].InformacieOpravnenejOsobe[j].SekciaTitulZMSO[k], with
        /// a null or empty check at each step.
        /// </summary>
        private string _NazovSpolocnosti;
        
        private System.Collections.Generic.List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
        
        /// <summary>
        /// This list, inside InformacieOOpravnenejOsobe, holds InformacieOpravnenejOsobe entries.
        /// The two type names differ by one letter but have different members, so check which type
        /// a reference names before editing it.
        /// </summary>
        private System.Collections.Generic.List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
        
        private System.Collections.Generic.List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
        
        private System.Collections.Generic.List<SekciaPomocna2> _SekciaPomocna2;
        
        public string NazovSpolocnosti
        {
            get
            {
                return this._NazovSpolocnosti;
            }
            set
            {
                this._NazovSpolocnosti = value;
            }
        }
        
        public System.Collections.Generic.List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe
        {
            get
            {
                return this._SpecifickeInformacieKOpravnenejOsobe;
            }
            set
            {
                this._SpecifickeInformacieKOpravnenejOsobe = value;
            }
        }
        
        public System.Collections.Generic.List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe
        {
            get
            {
                return this._InformacieOpravnenejOsobe;
            }
            set
            {
                this._InformacieOpravnenejOsobe = value;
            }
        }
        
        public System.Collections.Generic.List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti
        {
            get
            {
                return this._AdresaSidlaSpolocnosti;
            }
            set
            {
                this._AdresaSidlaSpolocnosti = value;
            }
        }
        
        /// <summary>
        /// Shared-reference list accessor. It may be null, in which case the section carries no
        /// SekciaPomocna2 data at all.
        /// </summary>
        public System.Collections.Generic.List<SekciaPomocna2> SekciaPomocna2
        {
            get
            {
                return this._SekciaPomocna2;
            }
            set
            {
                this._SekciaPomocna2 = value;
            }
        }
    }
    
    public partial class SekciaCisloPK : ValidationSectionBase
    {
        
        /// <summary>
        /// SekciaCisloPK is the third copy of the four-string number layout, with PK suffixes. It
        /// is independent of SekciaCisloFO and SekciaCisloAS.
        /// </summary>
        private string _SupCisloPK;
        
        private string _lbl_lomkaPK;
        
        private string _OrientCisloPK;
        
        private string _lbl_CisloPK;
        
        public string SupCisloPK
        {
            get
            {
                return this._SupCisloPK;
            }
            set
            {
                this._SupCisloPK = value;
            }
        }
        
        public string lbl_lomkaPK
        {
            get
            {
                return this._lbl_lomkaPK;
            }
            set
            {
                this._lbl_lomkaPK = value;
            }
        }
        
        public string OrientCisloPK
        {
            get
            {
                return this._OrientCisloPK;
            }
            set
            {
                this._OrientCisloPK = value;
            }
        }
        
        public string lbl_CisloPK
        {
            get
            {
                return this._lbl_CisloPK;
            }
            set
            {
                this._lbl_CisloPK = value;
            }
        }
    }
    
    public partial class AdresaStanicePracoviskaKontroly : ValidationSectionBase
    {
        
        /// <summary>
        /// AdresaStanicePracoviskaKontroly repeats the address layout a third time with PK
        /// suffixes: thirteen strings plus a SekciaCisloPK list, all null until set.
        /// </summary>
        private string _UlicaPK;
        
        private string _PSCPK;
        
        private string _StatPK;
        
        private string _OkresPK;
        
        private string _StatPKItemName;
        
        private string _OkresPKNonCodeList;
        
        private string _OkresPKItemName;
        
        private string _ObecPK;
        
        private string _KrajPK;
        
        /// <summary>
        /// Nested list of SekciaCisloPK. It starts as null rather than empty, so a reader must
        /// guard before Count or foreach.
        /// </summary>
        private System.Collections.Generic.List<SekciaCisloPK> _SekciaCisloPK;
        
        private string _KrajPKNonCodeList;
        
        private string _KrajPKItemName;
        
        private string _ObecPKNonCodeList;
        
        private string _ObecPKItemName;
        
        public string UlicaPK
        {
            get
            {
                return this._UlicaPK;
            }
            set
            {
                this._UlicaPK = value;
            }
        }
        
        public string PSCPK
        {
            get
            {
                return this._PSCPK;
            }
            set
            {
                this._PSCPK = value;
            }
        }
        
        public string StatPK
        {
            get
            {
                return this._StatPK;
            }
            set
            {
                this._StatPK = value;
            }
        }
        
        public string OkresPK
        {
            get
            {
                return this._OkresPK;
            }
            set
            {
                this._OkresPK = value;
            }
        }
        
        public string StatPKItemName
        {
            get
            {
                return this._StatPKItemName;
            }
            set
            {
                this._StatPKItemName = value;
            }
        }
        
        public string OkresPKNonCodeList
        {
            get
            {
                return this._OkresPKNonCodeList;
            }
            set
            {
                this._OkresPKNonCodeList = value;
            }
        }
        
        public string OkresPKItemName
        {
            get
            {
                return this._OkresPKItemName;
            }
            set
            {
                this._OkresPKItemName = value;
            }
        }
        
        public string ObecPK
        {
            get
            {
                return this._ObecPK;
            }
            set
            {
                this._ObecPK = value;
            }
        }
        
        public string KrajPK
        {
            get
            {
                return this._KrajPK;
            }
            set
            {
                this._KrajPK = value;
            }
        }
        
        /// <summary>
        /// The setter keeps the caller's list instance. Assigning a new list replaces the whole
        /// collection rather than merging it with the old entries.
        /// </summary>
        public System.Collections.Generic.List<SekciaCisloPK> SekciaCisloPK
        {
            get
            {
                return this._SekciaCisloPK;
            }
            set
            {
                this._SekciaCisloPK = value;
            }
        }
        
        public string KrajPKNonCodeList
        {
            get
            {
                return this._KrajPKNonCodeList;
            }
            set
            {
                this._KrajPKNonCodeList = value;
            }
        }
        
        public string KrajPKItemName
        {
            get
            {
                return this._KrajPKItemName;
            }
            set
            {
                this._KrajPKItemName = value;
            }
        }
        
        public string ObecPKNonCodeList
        {
            get
            {
                return this._ObecPKNonCodeList;
            }
            set
            {
                this._ObecPKNonCodeList = value;
            }
        }
        
        /// <summary>
        /// Last of the PK-suffixed pass-through accessors. Like ObecAS and Obec in the other
        /// address sections, it is not linked to ObecPK or ObecPKNonCodeList.
        /// </summary>
        public string ObecPKItemName
        {
            get
            {
                return this._ObecPKItemName;
            }
            set
            {
                this._ObecPKItemName = value;
            }
        }
    }
    
    public partial class SekciaRozsahOsvedcenia : ValidationSectionBase
    {
        
        /// <summary>
        /// Value and ItemName pair held as two unlinked strings. The root holds these sections in a
        /// list, so several DruhPlynnehoPaliva entries can coexist.
        /// </summary>
        private string _DruhPlynnehoPaliva;
        
        private string _DruhPlynnehoPalivaItemName;
        
        public string DruhPlynnehoPaliva
        {
            get
            {
                return this._DruhPlynnehoPaliva;
            }
            set
            {
                this._DruhPlynnehoPaliva = value;
            }
        }
        
        public string DruhPlynnehoPalivaItemName
        {
            get
            {
                return this._DruhPlynnehoPalivaItemName;
            }
            set
            {
                this._DruhPlynnehoPalivaItemName = value;
            }
        }
    }
    
    public partial class Pomocna : ValidationSectionBase
    {
        
        /// <summary>
        /// Single-string section that SekciaCisloDatum holds as a list. CisloZapisnice therefore
        /// sits one level below DatumVydaniaZapisnice, not next to it.
        /// </summary>
        private string _CisloZapisnice;
        
        public string CisloZapisnice
        {
            get
            {
                return this._CisloZapisnice;
            }
            set
            {
                this._CisloZapisnice = value;
            }
        }
    }
    
    public partial class SekciaCisloDatum : ValidationSectionBase
    {
        
        /// <summary>
        /// Reading both values of this section means taking
        /// root.SekciaCisloDatum[i].Pomocna[j].CisloZapisnice alongside
        /// root.SekciaCisloDatum[i].DatumVydaniaZapisnice. The Pomocna list may be null even when
        /// the DatumVydaniaZapisnice string is set, and the reverse is also possible.
        /// </summary>
        private System.Collections.Generic.List<Pomocna> _Pomocna;
        
        /// <summary>
        /// Stored as a plain string and never parsed into a typed value, so an empty, malformed or
        /// out-of-range value is kept exactly as assigned.
        /// </summary>
        private string _DatumVydaniaZapisnice;
        
        public System.Collections.Generic.List<Pomocna> Pomocna
        {
            get
            {
                return this._Pomocna;
            }
            set
            {
                this._Pomocna = value;
            }
        }
        
        public string DatumVydaniaZapisnice
        {
            get
            {
                return this._DatumVydaniaZapisnice;
            }
            set
            {
                this._DatumVydaniaZapisnice = value;
            }
        }
    }
    
    public partial class ZMENA_ROZSAHU_OSVEDCENIA_TECHNIKA_MPZ : ValidationSectionBase
    {
        
        /// <summary>
        /// Top of the tree: six section lists and no plain values. A reader walks downward from
        /// here. For example,
        /// root.SekciaInformacieOTechnikovi[0].AdresaTrvBydl[0].SekciaCisloFO[0].OrientCisloFO
        /// takes three list indexings, and any of those lists may be null or empty, so each step
        /// needs a guard.
        /// </summary>
        private System.Collections.Generic.List<PrvaSekcia> _PrvaSekcia;
        
        private System.Collections.Generic.List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
        
        private System.Collections.Generic.List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
        
        private System.Collections.Generic.List<AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly;
        
        private System.Collections.Generic.List<SekciaRozsahOsvedcenia> _SekciaRozsahOsvedcenia;
        
        private System.Collections.Generic.List<SekciaCisloDatum> _SekciaCisloDatum;
        
        /// <summary>
        /// Like the other five root accessors, it returns and stores the list reference directly.
        /// Replacing the list swaps the whole collection, while changing the returned list edits
        /// the tree in place.
        /// </summary>
        public System.Collections.Generic.List<PrvaSekcia> PrvaSekcia
        {
            get
            {
                return this._PrvaSekcia;
            }
            set
            {
                this._PrvaSekcia = value;
            }
        }
        
        public System.Collections.Generic.List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi
        {
            get
            {
                return this._SekciaInformacieOTechnikovi;
            }
            set
            {
                this._SekciaInformacieOTechnikovi = value;
            }
        }
        
        /// <summary>
        /// Entry point to the InformacieOOpravnenejOsobe branch. An empty list and a null list both
        /// mean no entries here, but only the empty list can be iterated without a null check.
        /// </summary>
        public System.Collections.Generic.List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe
        {
            get
            {
                return this._InformacieOOpravnenejOsobe;
            }
            set
            {
                this._InformacieOOpravnenejOsobe = value;
            }
        }
        
        public System.Collections.Generic.List<AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly
        {
            get
            {
                return this._AdresaStanicePracoviskaKontroly;
            }
            set
            {
                this._AdresaStanicePracoviskaKontroly = value;
            }
        }
        
        public System.Collections.Generic.List<SekciaRozsahOsvedcenia> SekciaRozsahOsvedcenia
        {
            get
            {
                return this._SekciaRozsahOsvedcenia;
            }
            set
            {
                this._SekciaRozsahOsvedcenia = value;
            }
        }
        
        /// <summary>
        /// Last of the root lists. Its SekciaCisloDatum entries each carry their own Pomocna list,
        /// so the number of CisloZapisnice values is not bounded by the number of SekciaCisloDatum
        /// entries.
        /// </summary>
        public System.Collections.Generic.List<SekciaCisloDatum> SekciaCisloDatum
        {
            get
            {
                return this._SekciaCisloDatum;
            }
            set
            {
                this._SekciaCisloDatum = value;
            }
        }
    }
}
