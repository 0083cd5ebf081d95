namespace Bratetra.Data {
    
    
    public partial class ReportDataSet : global::System.Data.DataSet {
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
    }
}
