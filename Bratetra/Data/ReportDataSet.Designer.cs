namespace Bratetra.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDataSet : global::System.Data.DataSet {
        private KatalogDataTable tableKatalog;
        
        private KinoloskoDrustvoDataTable tableKinoloskoDrustvo;
        
        private KatalogSingleDataTable tableKatalogSingle;
        
        private PrijavljenjeRaseDataTable tablePrijavljenjeRase;
        
        private NeplacenePrijaveDataTable tableNeplacenePrijave;
        
        private SpisakOdgajivacaDataTable tableSpisakOdgajivaca;
        
        private SpisakVlasnikaDataTable tableSpisakVlasnika;
        
        private RasaAgrDataTable tableRasaAgr;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KatalogDataTable Katalog {
            get {
                return this.tableKatalog;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KinoloskoDrustvoDataTable KinoloskoDrustvo {
            get {
                return this.tableKinoloskoDrustvo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KatalogSingleDataTable KatalogSingle {
            get {
                return this.tableKatalogSingle;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrijavljenjeRaseDataTable PrijavljenjeRase {
            get {
                return this.tablePrijavljenjeRase;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NeplacenePrijaveDataTable NeplacenePrijave {
            get {
                return this.tableNeplacenePrijave;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpisakOdgajivacaDataTable SpisakOdgajivaca {
            get {
                return this.tableSpisakOdgajivaca;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpisakVlasnikaDataTable SpisakVlasnika {
            get {
                return this.tableSpisakVlasnika;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RasaAgrDataTable RasaAgr {
            get {
                return this.tableRasaAgr;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ReportDataSet";
            this.tableKatalog = new KatalogDataTable();
            base.Tables.Add(this.tableKatalog);
            this.tableKinoloskoDrustvo = new KinoloskoDrustvoDataTable();
            base.Tables.Add(this.tableKinoloskoDrustvo);
            this.tableKatalogSingle = new KatalogSingleDataTable();
            base.Tables.Add(this.tableKatalogSingle);
            this.tablePrijavljenjeRase = new PrijavljenjeRaseDataTable();
            base.Tables.Add(this.tablePrijavljenjeRase);
            this.tableNeplacenePrijave = new NeplacenePrijaveDataTable();
            base.Tables.Add(this.tableNeplacenePrijave);
            this.tableSpisakOdgajivaca = new SpisakOdgajivacaDataTable();
            base.Tables.Add(this.tableSpisakOdgajivaca);
            this.tableSpisakVlasnika = new SpisakVlasnikaDataTable();
            base.Tables.Add(this.tableSpisakVlasnika);
            this.tableRasaAgr = new RasaAgrDataTable();
            base.Tables.Add(this.tableRasaAgr);
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KatalogRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdgajivacUlicaNull() {
                this[this.tableKatalog.OdgajivacUlicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlasnikImeNull() {
                return this.IsNull(this.tableKatalog.VlasnikImeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlasnikImeNull() {
                this[this.tableKatalog.VlasnikImeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlasnikPrezimeNull() {
                return this.IsNull(this.tableKatalog.VlasnikPrezimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlasnikPrezimeNull() {
                this[this.tableKatalog.VlasnikPrezimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlasnikUlicaNull() {
                return this.IsNull(this.tableKatalog.VlasnikUlicaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlasnikUlicaNull() {
                this[this.tableKatalog.VlasnikUlicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplacaSeNull() {
                return this.IsNull(this.tableKatalog.placaSeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplacaSeNull() {
                this[this.tableKatalog.placaSeColumn] = global::System.Convert.DBNull;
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
                        throw new global::System.Data.StrongTypingException("The value for column \'nazivKinoloskogDrustva\' in table \'KinoloskoDrustvo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableKinoloskoDrustvo.nazivKinoloskogDrustvaColumn] = value;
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
            public string mestoNaziv {
                get {
                    try {
                        return ((string)(this[this.tableKinoloskoDrustvo.mestoNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mestoNaziv\' in table \'KinoloskoDrustvo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKinoloskoDrustvo.mestoNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postanskiBroj {
                get {
                    try {
                        return ((string)(this[this.tableKinoloskoDrustvo.postanskiBrojColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'postanskiBroj\' in table \'KinoloskoDrustvo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKinoloskoDrustvo.postanskiBrojColumn] = value;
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
            public bool IsnazivKinoloskogDrustvaNull() {
                return this.IsNull(this.tableKinoloskoDrustvo.nazivKinoloskogDrustvaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnazivKinoloskogDrustvaNull() {
                this[this.tableKinoloskoDrustvo.nazivKinoloskogDrustvaColumn] = global::System.Convert.DBNull;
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
            public bool IsmestoNazivNull() {
                return this.IsNull(this.tableKinoloskoDrustvo.mestoNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmestoNazivNull() {
                this[this.tableKinoloskoDrustvo.mestoNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspostanskiBrojNull() {
                return this.IsNull(this.tableKinoloskoDrustvo.postanskiBrojColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpostanskiBrojNull() {
                this[this.tableKinoloskoDrustvo.postanskiBrojColumn] = global::System.Convert.DBNull;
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
        public partial class KatalogSingleRow : global::System.Data.DataRow {
            
            private KatalogSingleDataTable tableKatalogSingle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KatalogSingleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKatalogSingle = ((KatalogSingleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short kataloskiBroj {
                get {
                    try {
                        return ((short)(this[this.tableKatalogSingle.kataloskiBrojColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kataloskiBroj\' in table \'KatalogSingle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKatalogSingle.kataloskiBrojColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazivKataloga {
                get {
                    try {
                        return ((string)(this[this.tableKatalogSingle.nazivKatalogaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazivKataloga\' in table \'KatalogSingle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKatalogSingle.nazivKatalogaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskataloskiBrojNull() {
                return this.IsNull(this.tableKatalogSingle.kataloskiBrojColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkataloskiBrojNull() {
                this[this.tableKatalogSingle.kataloskiBrojColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnazivKatalogaNull() {
                return this.IsNull(this.tableKatalogSingle.nazivKatalogaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnazivKatalogaNull() {
                this[this.tableKatalogSingle.nazivKatalogaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrijavljenjeRaseRow : global::System.Data.DataRow {
            
            private PrijavljenjeRaseDataTable tablePrijavljenjeRase;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrijavljenjeRaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrijavljenjeRase = ((PrijavljenjeRaseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rasaNaziv {
                get {
                    try {
                        return ((string)(this[this.tablePrijavljenjeRase.rasaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rasaNaziv\' in table \'PrijavljenjeRase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrijavljenjeRase.rasaNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrasaNazivNull() {
                return this.IsNull(this.tablePrijavljenjeRase.rasaNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrasaNazivNull() {
                this[this.tablePrijavljenjeRase.rasaNazivColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NeplacenePrijaveRow : global::System.Data.DataRow {
            
            private NeplacenePrijaveDataTable tableNeplacenePrijave;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NeplacenePrijaveRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNeplacenePrijave = ((NeplacenePrijaveDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ime {
                get {
                    try {
                        return ((string)(this[this.tableNeplacenePrijave.ImeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ime\' in table \'NeplacenePrijave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeplacenePrijave.ImeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VlasnikIme {
                get {
                    try {
                        return ((string)(this[this.tableNeplacenePrijave.VlasnikImeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VlasnikIme\' in table \'NeplacenePrijave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeplacenePrijave.VlasnikImeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VlasnikPrezime {
                get {
                    try {
                        return ((string)(this[this.tableNeplacenePrijave.VlasnikPrezimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VlasnikPrezime\' in table \'NeplacenePrijave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeplacenePrijave.VlasnikPrezimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rasaNaziv {
                get {
                    try {
                        return ((string)(this[this.tableNeplacenePrijave.rasaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rasaNaziv\' in table \'NeplacenePrijave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeplacenePrijave.rasaNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fciGrupaNaziv {
                get {
                    try {
                        return ((string)(this[this.tableNeplacenePrijave.fciGrupaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fciGrupaNaziv\' in table \'NeplacenePrijave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeplacenePrijave.fciGrupaNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fciGrupaID {
                get {
                    try {
                        return ((short)(this[this.tableNeplacenePrijave.fciGrupaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fciGrupaID\' in table \'NeplacenePrijave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNeplacenePrijave.fciGrupaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImeNull() {
                return this.IsNull(this.tableNeplacenePrijave.ImeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImeNull() {
                this[this.tableNeplacenePrijave.ImeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlasnikImeNull() {
                return this.IsNull(this.tableNeplacenePrijave.VlasnikImeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlasnikImeNull() {
                this[this.tableNeplacenePrijave.VlasnikImeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlasnikPrezimeNull() {
                return this.IsNull(this.tableNeplacenePrijave.VlasnikPrezimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlasnikPrezimeNull() {
                this[this.tableNeplacenePrijave.VlasnikPrezimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrasaNazivNull() {
                return this.IsNull(this.tableNeplacenePrijave.rasaNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrasaNazivNull() {
                this[this.tableNeplacenePrijave.rasaNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfciGrupaNazivNull() {
                return this.IsNull(this.tableNeplacenePrijave.fciGrupaNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfciGrupaNazivNull() {
                this[this.tableNeplacenePrijave.fciGrupaNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfciGrupaIDNull() {
                return this.IsNull(this.tableNeplacenePrijave.fciGrupaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfciGrupaIDNull() {
                this[this.tableNeplacenePrijave.fciGrupaIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SpisakOdgajivacaRow : global::System.Data.DataRow {
            
            private SpisakOdgajivacaDataTable tableSpisakOdgajivaca;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpisakOdgajivacaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpisakOdgajivaca = ((SpisakOdgajivacaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OdgajivacIme {
                get {
                    try {
                        return ((string)(this[this.tableSpisakOdgajivaca.OdgajivacImeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdgajivacIme\' in table \'SpisakOdgajivaca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakOdgajivaca.OdgajivacImeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OdgajivacPrezime {
                get {
                    try {
                        return ((string)(this[this.tableSpisakOdgajivaca.OdgajivacPrezimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdgajivacPrezime\' in table \'SpisakOdgajivaca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakOdgajivaca.OdgajivacPrezimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OdgajivacUlica {
                get {
                    try {
                        return ((string)(this[this.tableSpisakOdgajivaca.OdgajivacUlicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdgajivacUlica\' in table \'SpisakOdgajivaca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakOdgajivaca.OdgajivacUlicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OdgajivacMestoID {
                get {
                    try {
                        return ((int)(this[this.tableSpisakOdgajivaca.OdgajivacMestoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OdgajivacMestoID\' in table \'SpisakOdgajivaca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakOdgajivaca.OdgajivacMestoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string drzavaNaziv {
                get {
                    try {
                        return ((string)(this[this.tableSpisakOdgajivaca.drzavaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'drzavaNaziv\' in table \'SpisakOdgajivaca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakOdgajivaca.drzavaNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mestoNaziv {
                get {
                    try {
                        return ((string)(this[this.tableSpisakOdgajivaca.mestoNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mestoNaziv\' in table \'SpisakOdgajivaca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakOdgajivaca.mestoNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postanskiBroj {
                get {
                    try {
                        return ((string)(this[this.tableSpisakOdgajivaca.postanskiBrojColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'postanskiBroj\' in table \'SpisakOdgajivaca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakOdgajivaca.postanskiBrojColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rasaNaziv {
                get {
                    try {
                        return ((string)(this[this.tableSpisakOdgajivaca.rasaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rasaNaziv\' in table \'SpisakOdgajivaca\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakOdgajivaca.rasaNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdgajivacImeNull() {
                return this.IsNull(this.tableSpisakOdgajivaca.OdgajivacImeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdgajivacImeNull() {
                this[this.tableSpisakOdgajivaca.OdgajivacImeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdgajivacPrezimeNull() {
                return this.IsNull(this.tableSpisakOdgajivaca.OdgajivacPrezimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdgajivacPrezimeNull() {
                this[this.tableSpisakOdgajivaca.OdgajivacPrezimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdgajivacUlicaNull() {
                return this.IsNull(this.tableSpisakOdgajivaca.OdgajivacUlicaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdgajivacUlicaNull() {
                this[this.tableSpisakOdgajivaca.OdgajivacUlicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdgajivacMestoIDNull() {
                return this.IsNull(this.tableSpisakOdgajivaca.OdgajivacMestoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdgajivacMestoIDNull() {
                this[this.tableSpisakOdgajivaca.OdgajivacMestoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdrzavaNazivNull() {
                return this.IsNull(this.tableSpisakOdgajivaca.drzavaNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdrzavaNazivNull() {
                this[this.tableSpisakOdgajivaca.drzavaNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmestoNazivNull() {
                return this.IsNull(this.tableSpisakOdgajivaca.mestoNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmestoNazivNull() {
                this[this.tableSpisakOdgajivaca.mestoNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspostanskiBrojNull() {
                return this.IsNull(this.tableSpisakOdgajivaca.postanskiBrojColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpostanskiBrojNull() {
                this[this.tableSpisakOdgajivaca.postanskiBrojColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrasaNazivNull() {
                return this.IsNull(this.tableSpisakOdgajivaca.rasaNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrasaNazivNull() {
                this[this.tableSpisakOdgajivaca.rasaNazivColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SpisakVlasnikaRow : global::System.Data.DataRow {
            
            private SpisakVlasnikaDataTable tableSpisakVlasnika;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpisakVlasnikaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpisakVlasnika = ((SpisakVlasnikaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string drzavaNaziv {
                get {
                    try {
                        return ((string)(this[this.tableSpisakVlasnika.drzavaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'drzavaNaziv\' in table \'SpisakVlasnika\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakVlasnika.drzavaNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mestoNaziv {
                get {
                    try {
                        return ((string)(this[this.tableSpisakVlasnika.mestoNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mestoNaziv\' in table \'SpisakVlasnika\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakVlasnika.mestoNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string postanskiBroj {
                get {
                    try {
                        return ((string)(this[this.tableSpisakVlasnika.postanskiBrojColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'postanskiBroj\' in table \'SpisakVlasnika\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakVlasnika.postanskiBrojColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rasaNaziv {
                get {
                    try {
                        return ((string)(this[this.tableSpisakVlasnika.rasaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rasaNaziv\' in table \'SpisakVlasnika\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakVlasnika.rasaNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VlasnikIme {
                get {
                    try {
                        return ((string)(this[this.tableSpisakVlasnika.VlasnikImeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VlasnikIme\' in table \'SpisakVlasnika\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakVlasnika.VlasnikImeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VlasnikPrezime {
                get {
                    try {
                        return ((string)(this[this.tableSpisakVlasnika.VlasnikPrezimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VlasnikPrezime\' in table \'SpisakVlasnika\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakVlasnika.VlasnikPrezimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VlasnikUlica {
                get {
                    try {
                        return ((string)(this[this.tableSpisakVlasnika.VlasnikUlicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VlasnikUlica\' in table \'SpisakVlasnika\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakVlasnika.VlasnikUlicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short polID {
                get {
                    try {
                        return ((short)(this[this.tableSpisakVlasnika.polIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'polID\' in table \'SpisakVlasnika\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakVlasnika.polIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string polNaziv {
                get {
                    try {
                        return ((string)(this[this.tableSpisakVlasnika.polNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'polNaziv\' in table \'SpisakVlasnika\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpisakVlasnika.polNazivColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class KatalogDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfciGrupaNaziv;
            private global::System.Data.DataColumn columnrasaNaziv;
            private global::System.Data.DataColumn columnpolNaziv;
            private global::System.Data.DataColumn columnkategorijaNaziv;
            private global::System.Data.DataColumn columnJRBroj;
            private global::System.Data.DataColumn columnIme;
            private global::System.Data.DataColumn columnDatumRodjenja;
            private global::System.Data.DataColumn columnImeOca;
            private global::System.Data.DataColumn columnJRBrojOca;
            private global::System.Data.DataColumn columnImeMajke;
            private global::System.Data.DataColumn columnJRBrojMajke;
            private global::System.Data.DataColumn columnodgajivacMesto;
            private global::System.Data.DataColumn columnodgajivacDrzava;
            private global::System.Data.DataColumn columnvlasnikMesto;
            private global::System.Data.DataColumn columnvlasnikDrzava;
            private global::System.Data.DataColumn columnOdgajivacIme;
            private global::System.Data.DataColumn columnOdgajivacPrezime;
            private global::System.Data.DataColumn columnOdgajivacUlica;
            private global::System.Data.DataColumn columnVlasnikIme;
            private global::System.Data.DataColumn columnVlasnikPrezime;
            private global::System.Data.DataColumn columnVlasnikUlica;
            private global::System.Data.DataColumn columnplacaSe;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KatalogDataTable() {
                this.TableName = "Katalog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fciGrupaNazivColumn {
                get {
                    return this.columnfciGrupaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn rasaNazivColumn {
                get {
                    return this.columnrasaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn polNazivColumn {
                get {
                    return this.columnpolNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn kategorijaNazivColumn {
                get {
                    return this.columnkategorijaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JRBrojColumn {
                get {
                    return this.columnJRBroj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ImeColumn {
                get {
                    return this.columnIme;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DatumRodjenjaColumn {
                get {
                    return this.columnDatumRodjenja;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ImeOcaColumn {
                get {
                    return this.columnImeOca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JRBrojOcaColumn {
                get {
                    return this.columnJRBrojOca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ImeMajkeColumn {
                get {
                    return this.columnImeMajke;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JRBrojMajkeColumn {
                get {
                    return this.columnJRBrojMajke;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn odgajivacMestoColumn {
                get {
                    return this.columnodgajivacMesto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn odgajivacDrzavaColumn {
                get {
                    return this.columnodgajivacDrzava;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn vlasnikMestoColumn {
                get {
                    return this.columnvlasnikMesto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn vlasnikDrzavaColumn {
                get {
                    return this.columnvlasnikDrzava;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OdgajivacImeColumn {
                get {
                    return this.columnOdgajivacIme;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OdgajivacPrezimeColumn {
                get {
                    return this.columnOdgajivacPrezime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OdgajivacUlicaColumn {
                get {
                    return this.columnOdgajivacUlica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VlasnikImeColumn {
                get {
                    return this.columnVlasnikIme;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VlasnikPrezimeColumn {
                get {
                    return this.columnVlasnikPrezime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VlasnikUlicaColumn {
                get {
                    return this.columnVlasnikUlica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn placaSeColumn {
                get {
                    return this.columnplacaSe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnfciGrupaNaziv = new global::System.Data.DataColumn("fciGrupaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfciGrupaNaziv);
                this.columnrasaNaziv = new global::System.Data.DataColumn("rasaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrasaNaziv);
                this.columnpolNaziv = new global::System.Data.DataColumn("polNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolNaziv);
                this.columnkategorijaNaziv = new global::System.Data.DataColumn("kategorijaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkategorijaNaziv);
                this.columnJRBroj = new global::System.Data.DataColumn("JRBroj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJRBroj);
                this.columnIme = new global::System.Data.DataColumn("Ime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIme);
                this.columnDatumRodjenja = new global::System.Data.DataColumn("DatumRodjenja", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatumRodjenja);
                this.columnImeOca = new global::System.Data.DataColumn("ImeOca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImeOca);
                this.columnJRBrojOca = new global::System.Data.DataColumn("JRBrojOca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJRBrojOca);
                this.columnImeMajke = new global::System.Data.DataColumn("ImeMajke", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImeMajke);
                this.columnJRBrojMajke = new global::System.Data.DataColumn("JRBrojMajke", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJRBrojMajke);
                this.columnodgajivacMesto = new global::System.Data.DataColumn("odgajivacMesto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodgajivacMesto);
                this.columnodgajivacDrzava = new global::System.Data.DataColumn("odgajivacDrzava", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodgajivacDrzava);
                this.columnvlasnikMesto = new global::System.Data.DataColumn("vlasnikMesto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvlasnikMesto);
                this.columnvlasnikDrzava = new global::System.Data.DataColumn("vlasnikDrzava", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvlasnikDrzava);
                this.columnOdgajivacIme = new global::System.Data.DataColumn("OdgajivacIme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdgajivacIme);
                this.columnOdgajivacPrezime = new global::System.Data.DataColumn("OdgajivacPrezime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdgajivacPrezime);
                this.columnOdgajivacUlica = new global::System.Data.DataColumn("OdgajivacUlica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdgajivacUlica);
                this.columnVlasnikIme = new global::System.Data.DataColumn("VlasnikIme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlasnikIme);
                this.columnVlasnikPrezime = new global::System.Data.DataColumn("VlasnikPrezime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlasnikPrezime);
                this.columnVlasnikUlica = new global::System.Data.DataColumn("VlasnikUlica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlasnikUlica);
                this.columnplacaSe = new global::System.Data.DataColumn("placaSe", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplacaSe);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KatalogRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(KatalogRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class KinoloskoDrustvoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnnazivKinoloskogDrustva;
            private global::System.Data.DataColumn columnadresa;
            private global::System.Data.DataColumn columnmestoNaziv;
            private global::System.Data.DataColumn columnpostanskiBroj;
            private global::System.Data.DataColumn columntelefon;
            private global::System.Data.DataColumn columnemail;
            private global::System.Data.DataColumn columnweb;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KinoloskoDrustvoDataTable() {
                this.TableName = "KinoloskoDrustvo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nazivKinoloskogDrustvaColumn {
                get {
                    return this.columnnazivKinoloskogDrustva;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn adresaColumn {
                get {
                    return this.columnadresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn mestoNazivColumn {
                get {
                    return this.columnmestoNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn postanskiBrojColumn {
                get {
                    return this.columnpostanskiBroj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn telefonColumn {
                get {
                    return this.columntelefon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn webColumn {
                get {
                    return this.columnweb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnnazivKinoloskogDrustva = new global::System.Data.DataColumn("nazivKinoloskogDrustva", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazivKinoloskogDrustva);
                this.columnadresa = new global::System.Data.DataColumn("adresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresa);
                this.columnmestoNaziv = new global::System.Data.DataColumn("mestoNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmestoNaziv);
                this.columnpostanskiBroj = new global::System.Data.DataColumn("postanskiBroj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostanskiBroj);
                this.columntelefon = new global::System.Data.DataColumn("telefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelefon);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnweb = new global::System.Data.DataColumn("web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweb);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KinoloskoDrustvoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(KinoloskoDrustvoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class KatalogSingleDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnkataloskiBroj;
            private global::System.Data.DataColumn columnnazivKataloga;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KatalogSingleDataTable() {
                this.TableName = "KatalogSingle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn kataloskiBrojColumn {
                get {
                    return this.columnkataloskiBroj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nazivKatalogaColumn {
                get {
                    return this.columnnazivKataloga;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnkataloskiBroj = new global::System.Data.DataColumn("kataloskiBroj", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkataloskiBroj);
                this.columnnazivKataloga = new global::System.Data.DataColumn("nazivKataloga", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazivKataloga);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KatalogSingleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(KatalogSingleRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PrijavljenjeRaseDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnrasaNaziv;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrijavljenjeRaseDataTable() {
                this.TableName = "PrijavljenjeRase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn rasaNazivColumn {
                get {
                    return this.columnrasaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnrasaNaziv = new global::System.Data.DataColumn("rasaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrasaNaziv);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrijavljenjeRaseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(PrijavljenjeRaseRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class NeplacenePrijaveDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIme;
            private global::System.Data.DataColumn columnVlasnikIme;
            private global::System.Data.DataColumn columnVlasnikPrezime;
            private global::System.Data.DataColumn columnrasaNaziv;
            private global::System.Data.DataColumn columnfciGrupaNaziv;
            private global::System.Data.DataColumn columnfciGrupaID;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NeplacenePrijaveDataTable() {
                this.TableName = "NeplacenePrijave";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ImeColumn {
                get {
                    return this.columnIme;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VlasnikImeColumn {
                get {
                    return this.columnVlasnikIme;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VlasnikPrezimeColumn {
                get {
                    return this.columnVlasnikPrezime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn rasaNazivColumn {
                get {
                    return this.columnrasaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fciGrupaNazivColumn {
                get {
                    return this.columnfciGrupaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fciGrupaIDColumn {
                get {
                    return this.columnfciGrupaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnIme = new global::System.Data.DataColumn("Ime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIme);
                this.columnVlasnikIme = new global::System.Data.DataColumn("VlasnikIme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlasnikIme);
                this.columnVlasnikPrezime = new global::System.Data.DataColumn("VlasnikPrezime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlasnikPrezime);
                this.columnrasaNaziv = new global::System.Data.DataColumn("rasaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrasaNaziv);
                this.columnfciGrupaNaziv = new global::System.Data.DataColumn("fciGrupaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfciGrupaNaziv);
                this.columnfciGrupaID = new global::System.Data.DataColumn("fciGrupaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfciGrupaID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NeplacenePrijaveRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(NeplacenePrijaveRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SpisakOdgajivacaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnOdgajivacIme;
            private global::System.Data.DataColumn columnOdgajivacPrezime;
            private global::System.Data.DataColumn columnOdgajivacUlica;
            private global::System.Data.DataColumn columnOdgajivacMestoID;
            private global::System.Data.DataColumn columndrzavaNaziv;
            private global::System.Data.DataColumn columnmestoNaziv;
            private global::System.Data.DataColumn columnpostanskiBroj;
            private global::System.Data.DataColumn columnrasaNaziv;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SpisakOdgajivacaDataTable() {
                this.TableName = "SpisakOdgajivaca";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OdgajivacImeColumn {
                get {
                    return this.columnOdgajivacIme;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OdgajivacPrezimeColumn {
                get {
                    return this.columnOdgajivacPrezime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OdgajivacUlicaColumn {
                get {
                    return this.columnOdgajivacUlica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OdgajivacMestoIDColumn {
                get {
                    return this.columnOdgajivacMestoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn drzavaNazivColumn {
                get {
                    return this.columndrzavaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn mestoNazivColumn {
                get {
                    return this.columnmestoNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn postanskiBrojColumn {
                get {
                    return this.columnpostanskiBroj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn rasaNazivColumn {
                get {
                    return this.columnrasaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnOdgajivacIme = new global::System.Data.DataColumn("OdgajivacIme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdgajivacIme);
                this.columnOdgajivacPrezime = new global::System.Data.DataColumn("OdgajivacPrezime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdgajivacPrezime);
                this.columnOdgajivacUlica = new global::System.Data.DataColumn("OdgajivacUlica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdgajivacUlica);
                this.columnOdgajivacMestoID = new global::System.Data.DataColumn("OdgajivacMestoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdgajivacMestoID);
                this.columndrzavaNaziv = new global::System.Data.DataColumn("drzavaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrzavaNaziv);
                this.columnmestoNaziv = new global::System.Data.DataColumn("mestoNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmestoNaziv);
                this.columnpostanskiBroj = new global::System.Data.DataColumn("postanskiBroj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostanskiBroj);
                this.columnrasaNaziv = new global::System.Data.DataColumn("rasaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrasaNaziv);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SpisakOdgajivacaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(SpisakOdgajivacaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SpisakVlasnikaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columndrzavaNaziv;
            private global::System.Data.DataColumn columnmestoNaziv;
            private global::System.Data.DataColumn columnpostanskiBroj;
            private global::System.Data.DataColumn columnrasaNaziv;
            private global::System.Data.DataColumn columnVlasnikIme;
            private global::System.Data.DataColumn columnVlasnikPrezime;
            private global::System.Data.DataColumn columnVlasnikUlica;
            private global::System.Data.DataColumn columnpolID;
            private global::System.Data.DataColumn columnpolNaziv;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SpisakVlasnikaDataTable() {
                this.TableName = "SpisakVlasnika";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn drzavaNazivColumn {
                get {
                    return this.columndrzavaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn mestoNazivColumn {
                get {
                    return this.columnmestoNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn postanskiBrojColumn {
                get {
                    return this.columnpostanskiBroj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn rasaNazivColumn {
                get {
                    return this.columnrasaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VlasnikImeColumn {
                get {
                    return this.columnVlasnikIme;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VlasnikPrezimeColumn {
                get {
                    return this.columnVlasnikPrezime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VlasnikUlicaColumn {
                get {
                    return this.columnVlasnikUlica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn polIDColumn {
                get {
                    return this.columnpolID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn polNazivColumn {
                get {
                    return this.columnpolNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columndrzavaNaziv = new global::System.Data.DataColumn("drzavaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrzavaNaziv);
                this.columnmestoNaziv = new global::System.Data.DataColumn("mestoNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmestoNaziv);
                this.columnpostanskiBroj = new global::System.Data.DataColumn("postanskiBroj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostanskiBroj);
                this.columnrasaNaziv = new global::System.Data.DataColumn("rasaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrasaNaziv);
                this.columnVlasnikIme = new global::System.Data.DataColumn("VlasnikIme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlasnikIme);
                this.columnVlasnikPrezime = new global::System.Data.DataColumn("VlasnikPrezime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlasnikPrezime);
                this.columnVlasnikUlica = new global::System.Data.DataColumn("VlasnikUlica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlasnikUlica);
                this.columnpolID = new global::System.Data.DataColumn("polID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolID);
                this.columnpolNaziv = new global::System.Data.DataColumn("polNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolNaziv);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SpisakVlasnikaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(SpisakVlasnikaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RasaAgrDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfciGrupaNaziv;
            private global::System.Data.DataColumn columnrasaNaziv;
            private global::System.Data.DataColumn columnbrojMuzjaka;
            private global::System.Data.DataColumn columnbrojZenki;
            private global::System.Data.DataColumn columnukupno;
            private global::System.Data.DataColumn columnukupnoKatalog;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RasaAgrDataTable() {
                this.TableName = "RasaAgr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fciGrupaNazivColumn {
                get {
                    return this.columnfciGrupaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn rasaNazivColumn {
                get {
                    return this.columnrasaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn brojMuzjakaColumn {
                get {
                    return this.columnbrojMuzjaka;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn brojZenkiColumn {
                get {
                    return this.columnbrojZenki;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ukupnoColumn {
                get {
                    return this.columnukupno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ukupnoKatalogColumn {
                get {
                    return this.columnukupnoKatalog;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnfciGrupaNaziv = new global::System.Data.DataColumn("fciGrupaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfciGrupaNaziv);
                this.columnrasaNaziv = new global::System.Data.DataColumn("rasaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrasaNaziv);
                this.columnbrojMuzjaka = new global::System.Data.DataColumn("brojMuzjaka", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrojMuzjaka);
                this.columnbrojZenki = new global::System.Data.DataColumn("brojZenki", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrojZenki);
                this.columnukupno = new global::System.Data.DataColumn("ukupno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukupno);
                this.columnukupnoKatalog = new global::System.Data.DataColumn("ukupnoKatalog", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukupnoKatalog);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RasaAgrRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(RasaAgrRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KatalogRow : global::System.Data.DataRow {
            
            private KatalogDataTable tableKatalog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KatalogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKatalog = ((KatalogDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RasaAgrRow : global::System.Data.DataRow {
            
            private RasaAgrDataTable tableRasaAgr;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RasaAgrRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRasaAgr = ((RasaAgrDataTable)(this.Table));
            }
        }
    }
}
