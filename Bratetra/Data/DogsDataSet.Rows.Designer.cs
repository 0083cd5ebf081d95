#pragma warning disable 1591

namespace Bratetra.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DogsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DrzavaRow : global::System.Data.DataRow {
            private DrzavaDataTable tableDrzava;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DrzavaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDrzava = ((DrzavaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short drzavaID {
                get {
                    return ((short)(this[this.tableDrzava.drzavaIDColumn]));
                }
                set {
                    this[this.tableDrzava.drzavaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string drzavaNaziv {
                get {
                    try {
                        return ((string)(this[this.tableDrzava.drzavaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'drzavaNaziv\' in table \'Drzava\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDrzava.drzavaNazivColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RasaRow : global::System.Data.DataRow {
            
            private RasaDataTable tableRasa;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RasaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRasa = ((RasaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short rasaID {
                get {
                    return ((short)(this[this.tableRasa.rasaIDColumn]));
                }
                set {
                    this[this.tableRasa.rasaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rasaNaziv {
                get {
                    try {
                        return ((string)(this[this.tableRasa.rasaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rasaNaziv\' in table \'Rasa\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRasa.rasaNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fciGrupaID {
                get {
                    try {
                        return ((short)(this[this.tableRasa.fciGrupaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fciGrupaID\' in table \'Rasa\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRasa.fciGrupaIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FCIGrupaRow FCIGrupaRow {
                get {
                    return ((FCIGrupaRow)(this.GetParentRow(this.Table.ParentRelations["FCIGrupaRasa"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FCIGrupaRasa"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrasaNazivNull() {
                return this.IsNull(this.tableRasa.rasaNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrasaNazivNull() {
                this[this.tableRasa.rasaNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfciGrupaIDNull() {
                return this.IsNull(this.tableRasa.fciGrupaIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfciGrupaIDNull() {
                this[this.tableRasa.fciGrupaIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PasRow[] GetPasRows() {
                if ((this.Table.ChildRelations["RasaPas"] == null)) {
                    return new PasRow[0];
                }
                else {
                    return ((PasRow[])(this.GetChildRows(this.Table.ChildRelations["RasaPas"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FCIGrupaRow : global::System.Data.DataRow {
            private FCIGrupaDataTable tableFCIGrupa;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FCIGrupaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFCIGrupa = ((FCIGrupaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fciGrupaID {
                get {
                    return ((short)(this[this.tableFCIGrupa.fciGrupaIDColumn]));
                }
                set {
                    this[this.tableFCIGrupa.fciGrupaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fciGrupaNaziv {
                get {
                    try {
                        return ((string)(this[this.tableFCIGrupa.fciGrupaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fciGrupaNaziv\' in table \'FCIGrupa\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFCIGrupa.fciGrupaNazivColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfciGrupaNazivNull() {
                return this.IsNull(this.tableFCIGrupa.fciGrupaNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfciGrupaNazivNull() {
                this[this.tableFCIGrupa.fciGrupaNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RasaRow[] GetRasaRows() {
                if ((this.Table.ChildRelations["FCIGrupaRasa"] == null)) {
                    return new RasaRow[0];
                }
                else {
                    return ((RasaRow[])(this.GetChildRows(this.Table.ChildRelations["FCIGrupaRasa"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KatalogRow : global::System.Data.DataRow {
            private KatalogDataTable tableKatalog;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KatalogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKatalog = ((KatalogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short katalogID {
                get {
                    return ((short)(this[this.tableKatalog.katalogIDColumn]));
                }
                set {
                    this[this.tableKatalog.katalogIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short kataloskiBroj {
                get {
                    try {
                        return ((short)(this[this.tableKatalog.kataloskiBrojColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kataloskiBroj\' in table \'Katalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKatalog.kataloskiBrojColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazivKataloga {
                get {
                    try {
                        return ((string)(this[this.tableKatalog.nazivKatalogaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazivKataloga\' in table \'Katalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKatalog.nazivKatalogaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskataloskiBrojNull() {
                return this.IsNull(this.tableKatalog.kataloskiBrojColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkataloskiBrojNull() {
                this[this.tableKatalog.kataloskiBrojColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnazivKatalogaNull() {
                return this.IsNull(this.tableKatalog.nazivKatalogaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnazivKatalogaNull() {
                this[this.tableKatalog.nazivKatalogaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PasRow[] GetPasRows() {
                if ((this.Table.ChildRelations["KatalogPas"] == null)) {
                    return new PasRow[0];
                }
                else {
                    return ((PasRow[])(this.GetChildRows(this.Table.ChildRelations["KatalogPas"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KategorijaRow : global::System.Data.DataRow {
            private KategorijaDataTable tableKategorija;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KategorijaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKategorija = ((KategorijaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short kategorijaID {
                get {
                    return ((short)(this[this.tableKategorija.kategorijaIDColumn]));
                }
                set {
                    this[this.tableKategorija.kategorijaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kategorijaNaziv {
                get {
                    try {
                        return ((string)(this[this.tableKategorija.kategorijaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategorijaNaziv\' in table \'Kategorija\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKategorija.kategorijaNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short redniBroj {
                get {
                    try {
                        return ((short)(this[this.tableKategorija.redniBrojColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'redniBroj\' in table \'Kategorija\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKategorija.redniBrojColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskategorijaNazivNull() {
                return this.IsNull(this.tableKategorija.kategorijaNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkategorijaNazivNull() {
                this[this.tableKategorija.kategorijaNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsredniBrojNull() {
                return this.IsNull(this.tableKategorija.redniBrojColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetredniBrojNull() {
                this[this.tableKategorija.redniBrojColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PasRow[] GetPasRows() {
                if ((this.Table.ChildRelations["KategorijaPas"] == null)) {
                    return new PasRow[0];
                }
                else {
                    return ((PasRow[])(this.GetChildRows(this.Table.ChildRelations["KategorijaPas"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KinoloskoDrustvoRow : global::System.Data.DataRow {
            private KinoloskoDrustvoDataTable tableKinoloskoDrustvo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KinoloskoDrustvoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKinoloskoDrustvo = ((KinoloskoDrustvoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazivKinoloskogDrustva {
                get {
                    try {
                        return ((string)(this[this.tableKinoloskoDrustvo.nazivKinoloskogDrustvaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazivKinoloskogDrustva\' in table \'KinoloskoDrustvo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKinoloskoDrustvo.nazivKinoloskogDrustvaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mestoID {
                get {
                    try {
                        return ((int)(this[this.tableKinoloskoDrustvo.mestoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mestoID\' in table \'KinoloskoDrustvo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKinoloskoDrustvo.mestoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adresa {
                get {
                    try {
                        return ((string)(this[this.tableKinoloskoDrustvo.adresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adresa\' in table \'KinoloskoDrustvo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKinoloskoDrustvo.adresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableKinoloskoDrustvo.IDColumn]));
                }
                set {
                    this[this.tableKinoloskoDrustvo.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telefon {
                get {
                    try {
                        return ((string)(this[this.tableKinoloskoDrustvo.telefonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telefon\' in table \'KinoloskoDrustvo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKinoloskoDrustvo.telefonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tableKinoloskoDrustvo.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'KinoloskoDrustvo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKinoloskoDrustvo.emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string web {
                get {
                    try {
                        return ((string)(this[this.tableKinoloskoDrustvo.webColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'web\' in table \'KinoloskoDrustvo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKinoloskoDrustvo.webColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MestoRow MestoRow {
                get {
                    return ((MestoRow)(this.GetParentRow(this.Table.ParentRelations["MestoKinoloskoDrustvo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MestoKinoloskoDrustvo"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnazivKinoloskogDrustvaNull() {
                return this.IsNull(this.tableKinoloskoDrustvo.nazivKinoloskogDrustvaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnazivKinoloskogDrustvaNull() {
                this[this.tableKinoloskoDrustvo.nazivKinoloskogDrustvaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmestoIDNull() {
                return this.IsNull(this.tableKinoloskoDrustvo.mestoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmestoIDNull() {
                this[this.tableKinoloskoDrustvo.mestoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadresaNull() {
                return this.IsNull(this.tableKinoloskoDrustvo.adresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadresaNull() {
                this[this.tableKinoloskoDrustvo.adresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelefonNull() {
                return this.IsNull(this.tableKinoloskoDrustvo.telefonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelefonNull() {
                this[this.tableKinoloskoDrustvo.telefonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tableKinoloskoDrustvo.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tableKinoloskoDrustvo.emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswebNull() {
                return this.IsNull(this.tableKinoloskoDrustvo.webColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwebNull() {
                this[this.tableKinoloskoDrustvo.webColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MestoRow : global::System.Data.DataRow {
            private MestoDataTable tableMesto;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MestoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMesto = ((MestoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mestoID {
                get {
                    return ((int)(this[this.tableMesto.mestoIDColumn]));
                }
                set {
                    this[this.tableMesto.mestoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short drzavaID {
                get {
                    try {
                        return ((short)(this[this.tableMesto.drzavaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'drzavaID\' in table \'Mesto\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMesto.drzavaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mestoNaziv {
                get {
                    try {
                        return ((string)(this[this.tableMesto.mestoNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mestoNaziv\' in table \'Mesto\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMesto.mestoNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postanskiBroj {
                get {
                    try {
                        return ((string)(this[this.tableMesto.postanskiBrojColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'postanskiBroj\' in table \'Mesto\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMesto.postanskiBrojColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DrzavaRow DrzavaRow {
                get {
                    return ((DrzavaRow)(this.GetParentRow(this.Table.ParentRelations["DrzavaMesto"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DrzavaMesto"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdrzavaIDNull() {
                return this.IsNull(this.tableMesto.drzavaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdrzavaIDNull() {
                this[this.tableMesto.drzavaIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmestoNazivNull() {
                return this.IsNull(this.tableMesto.mestoNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmestoNazivNull() {
                this[this.tableMesto.mestoNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspostanskiBrojNull() {
                return this.IsNull(this.tableMesto.postanskiBrojColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpostanskiBrojNull() {
                this[this.tableMesto.postanskiBrojColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KinoloskoDrustvoRow[] GetKinoloskoDrustvoRows() {
                if ((this.Table.ChildRelations["MestoKinoloskoDrustvo"] == null)) {
                    return new KinoloskoDrustvoRow[0];
                }
                else {
                    return ((KinoloskoDrustvoRow[])(this.GetChildRows(this.Table.ChildRelations["MestoKinoloskoDrustvo"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PasRow[] GetPasRowsByMestoPas() {
                if ((this.Table.ChildRelations["MestoPas"] == null)) {
                    return new PasRow[0];
                }
                else {
                    return ((PasRow[])(this.GetChildRows(this.Table.ChildRelations["MestoPas"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PasRow[] GetPasRowsByMestoPas1() {
                if ((this.Table.ChildRelations["MestoPas1"] == null)) {
                    return new PasRow[0];
                }
                else {
                    return ((PasRow[])(this.GetChildRows(this.Table.ChildRelations["MestoPas1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PasRow : global::System.Data.DataRow {
            private PasDataTable tablePas;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePas = ((PasDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pasID {
                get {
                    return ((int)(this[this.tablePas.pasIDColumn]));
                }
                set {
                    this[this.tablePas.pasIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short katalogID {
                get {
                    try {
                        return ((short)(this[this.tablePas.katalogIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'katalogID\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.katalogIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JRBroj {
                get {
                    try {
                        return ((string)(this[this.tablePas.JRBrojColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JRBroj\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.JRBrojColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short rasaID {
                get {
                    try {
                        return ((short)(this[this.tablePas.rasaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rasaID\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.rasaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short polID {
                get {
                    try {
                        return ((short)(this[this.tablePas.polIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'polID\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.polIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short kategorijaID {
                get {
                    try {
                        return ((short)(this[this.tablePas.kategorijaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategorijaID\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.kategorijaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ime {
                get {
                    try {
                        return ((string)(this[this.tablePas.ImeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ime\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.ImeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DatumRodjenja {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePas.DatumRodjenjaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DatumRodjenja\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.DatumRodjenjaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImeOca {
                get {
                    try {
                        return ((string)(this[this.tablePas.ImeOcaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImeOca\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.ImeOcaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JRBrojOca {
                get {
                    try {
                        return ((string)(this[this.tablePas.JRBrojOcaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JRBrojOca\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.JRBrojOcaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImeMajke {
                get {
                    try {
                        return ((string)(this[this.tablePas.ImeMajkeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImeMajke\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.ImeMajkeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JRBrojMajke {
                get {
                    try {
                        return ((string)(this[this.tablePas.JRBrojMajkeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JRBrojMajke\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.JRBrojMajkeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OdgajivacIme {
                get {
                    try {
                        return ((string)(this[this.tablePas.OdgajivacImeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdgajivacIme\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.OdgajivacImeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OdgajivacPrezime {
                get {
                    try {
                        return ((string)(this[this.tablePas.OdgajivacPrezimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdgajivacPrezime\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.OdgajivacPrezimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OdgajivacMestoID {
                get {
                    try {
                        return ((int)(this[this.tablePas.OdgajivacMestoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdgajivacMestoID\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.OdgajivacMestoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OdgajivacUlica {
                get {
                    try {
                        return ((string)(this[this.tablePas.OdgajivacUlicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdgajivacUlica\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.OdgajivacUlicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VlasnikIme {
                get {
                    try {
                        return ((string)(this[this.tablePas.VlasnikImeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VlasnikIme\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.VlasnikImeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VlasnikPrezime {
                get {
                    try {
                        return ((string)(this[this.tablePas.VlasnikPrezimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VlasnikPrezime\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.VlasnikPrezimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VlasnikMestoID {
                get {
                    try {
                        return ((int)(this[this.tablePas.VlasnikMestoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VlasnikMestoID\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.VlasnikMestoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VlasnikUlica {
                get {
                    try {
                        return ((string)(this[this.tablePas.VlasnikUlicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VlasnikUlica\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.VlasnikUlicaColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
