namespace Bratetra.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DogsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PasRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool placaSe {
                get {
                    try {
                        return ((bool)(this[this.tablePas.placaSeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'placaSe\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.placaSeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fciGrupaNaziv {
                get {
                    try {
                        return ((string)(this[this.tablePas.fciGrupaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fciGrupaNaziv\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.fciGrupaNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rasaNaziv {
                get {
                    try {
                        return ((string)(this[this.tablePas.rasaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rasaNaziv\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.rasaNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string polNaziv {
                get {
                    try {
                        return ((string)(this[this.tablePas.polNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'polNaziv\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.polNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kategorijaNaziv {
                get {
                    try {
                        return ((string)(this[this.tablePas.kategorijaNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategorijaNaziv\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.kategorijaNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string odgajivacMesto {
                get {
                    try {
                        return ((string)(this[this.tablePas.odgajivacMestoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'odgajivacMesto\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.odgajivacMestoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string odgajivacDrzava {
                get {
                    try {
                        return ((string)(this[this.tablePas.odgajivacDrzavaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'odgajivacDrzava\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.odgajivacDrzavaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vlasnikMesto {
                get {
                    try {
                        return ((string)(this[this.tablePas.vlasnikMestoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vlasnikMesto\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.vlasnikMestoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vlasnikDrzava {
                get {
                    try {
                        return ((string)(this[this.tablePas.vlasnikDrzavaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vlasnikDrzava\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.vlasnikDrzavaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short fciGrupaID {
                get {
                    try {
                        return ((short)(this[this.tablePas.fciGrupaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fciGrupaID\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.fciGrupaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short odgajivacDrzavaID {
                get {
                    try {
                        return ((short)(this[this.tablePas.odgajivacDrzavaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'odgajivacDrzavaID\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.odgajivacDrzavaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short vlasnikDrzavaID {
                get {
                    try {
                        return ((short)(this[this.tablePas.vlasnikDrzavaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vlasnikDrzavaID\' in table \'Pas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePas.vlasnikDrzavaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KatalogRow KatalogRow {
                get {
                    return ((KatalogRow)(this.GetParentRow(this.Table.ParentRelations["KatalogPas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["KatalogPas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KategorijaRow KategorijaRow {
                get {
                    return ((KategorijaRow)(this.GetParentRow(this.Table.ParentRelations["KategorijaPas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["KategorijaPas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MestoRow MestoRowByMestoPas {
                get {
                    return ((MestoRow)(this.GetParentRow(this.Table.ParentRelations["MestoPas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MestoPas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MestoRow MestoRowByMestoPas1 {
                get {
                    return ((MestoRow)(this.GetParentRow(this.Table.ParentRelations["MestoPas1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MestoPas1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PolRow PolRow {
                get {
                    return ((PolRow)(this.GetParentRow(this.Table.ParentRelations["PolPas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PolPas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RasaRow RasaRow {
                get {
                    return ((RasaRow)(this.GetParentRow(this.Table.ParentRelations["RasaPas"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["RasaPas"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskatalogIDNull() {
                return this.IsNull(this.tablePas.katalogIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkatalogIDNull() {
                this[this.tablePas.katalogIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJRBrojNull() {
                return this.IsNull(this.tablePas.JRBrojColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJRBrojNull() {
                this[this.tablePas.JRBrojColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrasaIDNull() {
                return this.IsNull(this.tablePas.rasaIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrasaIDNull() {
                this[this.tablePas.rasaIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspolIDNull() {
                return this.IsNull(this.tablePas.polIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpolIDNull() {
                this[this.tablePas.polIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskategorijaIDNull() {
                return this.IsNull(this.tablePas.kategorijaIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkategorijaIDNull() {
                this[this.tablePas.kategorijaIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImeNull() {
                return this.IsNull(this.tablePas.ImeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImeNull() {
                this[this.tablePas.ImeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatumRodjenjaNull() {
                return this.IsNull(this.tablePas.DatumRodjenjaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatumRodjenjaNull() {
                this[this.tablePas.DatumRodjenjaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImeOcaNull() {
                return this.IsNull(this.tablePas.ImeOcaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImeOcaNull() {
                this[this.tablePas.ImeOcaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJRBrojOcaNull() {
                return this.IsNull(this.tablePas.JRBrojOcaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJRBrojOcaNull() {
                this[this.tablePas.JRBrojOcaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImeMajkeNull() {
                return this.IsNull(this.tablePas.ImeMajkeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImeMajkeNull() {
                this[this.tablePas.ImeMajkeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJRBrojMajkeNull() {
                return this.IsNull(this.tablePas.JRBrojMajkeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJRBrojMajkeNull() {
                this[this.tablePas.JRBrojMajkeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdgajivacImeNull() {
                return this.IsNull(this.tablePas.OdgajivacImeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdgajivacImeNull() {
                this[this.tablePas.OdgajivacImeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdgajivacPrezimeNull() {
                return this.IsNull(this.tablePas.OdgajivacPrezimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdgajivacPrezimeNull() {
                this[this.tablePas.OdgajivacPrezimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdgajivacMestoIDNull() {
                return this.IsNull(this.tablePas.OdgajivacMestoIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdgajivacMestoIDNull() {
                this[this.tablePas.OdgajivacMestoIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdgajivacUlicaNull() {
                return this.IsNull(this.tablePas.OdgajivacUlicaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdgajivacUlicaNull() {
                this[this.tablePas.OdgajivacUlicaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlasnikImeNull() {
                return this.IsNull(this.tablePas.VlasnikImeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlasnikImeNull() {
                this[this.tablePas.VlasnikImeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlasnikPrezimeNull() {
                return this.IsNull(this.tablePas.VlasnikPrezimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlasnikPrezimeNull() {
                this[this.tablePas.VlasnikPrezimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlasnikMestoIDNull() {
                return this.IsNull(this.tablePas.VlasnikMestoIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlasnikMestoIDNull() {
                this[this.tablePas.VlasnikMestoIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVlasnikUlicaNull() {
                return this.IsNull(this.tablePas.VlasnikUlicaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVlasnikUlicaNull() {
                this[this.tablePas.VlasnikUlicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsplacaSeNull() {
                return this.IsNull(this.tablePas.placaSeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetplacaSeNull() {
                this[this.tablePas.placaSeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfciGrupaNazivNull() {
                return this.IsNull(this.tablePas.fciGrupaNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfciGrupaNazivNull() {
                this[this.tablePas.fciGrupaNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrasaNazivNull() {
                return this.IsNull(this.tablePas.rasaNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrasaNazivNull() {
                this[this.tablePas.rasaNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspolNazivNull() {
                return this.IsNull(this.tablePas.polNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpolNazivNull() {
                this[this.tablePas.polNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskategorijaNazivNull() {
                return this.IsNull(this.tablePas.kategorijaNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkategorijaNazivNull() {
                this[this.tablePas.kategorijaNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsodgajivacMestoNull() {
                return this.IsNull(this.tablePas.odgajivacMestoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetodgajivacMestoNull() {
                this[this.tablePas.odgajivacMestoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsodgajivacDrzavaNull() {
                return this.IsNull(this.tablePas.odgajivacDrzavaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetodgajivacDrzavaNull() {
                this[this.tablePas.odgajivacDrzavaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvlasnikMestoNull() {
                return this.IsNull(this.tablePas.vlasnikMestoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvlasnikMestoNull() {
                this[this.tablePas.vlasnikMestoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvlasnikDrzavaNull() {
                return this.IsNull(this.tablePas.vlasnikDrzavaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvlasnikDrzavaNull() {
                this[this.tablePas.vlasnikDrzavaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfciGrupaIDNull() {
                return this.IsNull(this.tablePas.fciGrupaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfciGrupaIDNull() {
                this[this.tablePas.fciGrupaIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsodgajivacDrzavaIDNull() {
                return this.IsNull(this.tablePas.odgajivacDrzavaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetodgajivacDrzavaIDNull() {
                this[this.tablePas.odgajivacDrzavaIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvlasnikDrzavaIDNull() {
                return this.IsNull(this.tablePas.vlasnikDrzavaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvlasnikDrzavaIDNull() {
                this[this.tablePas.vlasnikDrzavaIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PolRow : global::System.Data.DataRow {
            
            private PolDataTable tablePol;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PolRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePol = ((PolDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short polID {
                get {
                    return ((short)(this[this.tablePol.polIDColumn]));
                }
                set {
                    this[this.tablePol.polIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string polNaziv {
                get {
                    try {
                        return ((string)(this[this.tablePol.polNazivColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'polNaziv\' in table \'Pol\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePol.polNazivColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspolNazivNull() {
                return this.IsNull(this.tablePol.polNazivColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpolNazivNull() {
                this[this.tablePol.polNazivColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PasRow[] GetPasRows() {
                if ((this.Table.ChildRelations["PolPas"] == null)) {
                    return new PasRow[0];
                }
                else {
                    return ((PasRow[])(base.GetChildRows(this.Table.ChildRelations["PolPas"])));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DrzavaRowChangeEvent : global::System.EventArgs {
            
            private DrzavaRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DrzavaRowChangeEvent(DrzavaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DrzavaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RasaRowChangeEvent : global::System.EventArgs {
            
            private RasaRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RasaRowChangeEvent(RasaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RasaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FCIGrupaRowChangeEvent : global::System.EventArgs {
            
            private FCIGrupaRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FCIGrupaRowChangeEvent(FCIGrupaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FCIGrupaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KatalogRowChangeEvent : global::System.EventArgs {
            
            private KatalogRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KatalogRowChangeEvent(KatalogRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KatalogRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KategorijaRowChangeEvent : global::System.EventArgs {
            
            private KategorijaRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KategorijaRowChangeEvent(KategorijaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KategorijaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KinoloskoDrustvoRowChangeEvent : global::System.EventArgs {
            
            private KinoloskoDrustvoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KinoloskoDrustvoRowChangeEvent(KinoloskoDrustvoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KinoloskoDrustvoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MestoRowChangeEvent : global::System.EventArgs {
            
            private MestoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MestoRowChangeEvent(MestoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MestoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PasRowChangeEvent : global::System.EventArgs {
            
            private PasRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PasRowChangeEvent(PasRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PolRowChangeEvent : global::System.EventArgs {
            
            private PolRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PolRowChangeEvent(PolRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PolRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that handles the <see cref="DrzavaRowChanging"/>, <see cref="DrzavaRowChanged"/>, <see cref="DrzavaRowDeleting"/>, and <see cref="DrzavaRowDeleted"/> events.
        ///</summary>
        public delegate void DrzavaRowChangeEventHandler(object sender, DogsDataSet.DrzavaRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="RasaRowChanging"/>, <see cref="RasaRowChanged"/>, <see cref="RasaRowDeleting"/>, and <see cref="RasaRowDeleted"/> events.
        ///</summary>
        public delegate void RasaRowChangeEventHandler(object sender, DogsDataSet.RasaRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="FCIGrupaRowChanging"/>, <see cref="FCIGrupaRowChanged"/>, <see cref="FCIGrupaRowDeleting"/>, and <see cref="FCIGrupaRowDeleted"/> events.
        ///</summary>
        public delegate void FCIGrupaRowChangeEventHandler(object sender, DogsDataSet.FCIGrupaRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="KatalogRowChanging"/>, <see cref="KatalogRowChanged"/>, <see cref="KatalogRowDeleting"/>, and <see cref="KatalogRowDeleted"/> events.
        ///</summary>
        public delegate void KatalogRowChangeEventHandler(object sender, DogsDataSet.KatalogRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="KategorijaRowChanging"/>, <see cref="KategorijaRowChanged"/>, <see cref="KategorijaRowDeleting"/>, and <see cref="KategorijaRowDeleted"/> events.
        ///</summary>
        public delegate void KategorijaRowChangeEventHandler(object sender, DogsDataSet.KategorijaRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="KinoloskoDrustvoRowChanging"/>, <see cref="KinoloskoDrustvoRowChanged"/>, <see cref="KinoloskoDrustvoRowDeleting"/>, and <see cref="KinoloskoDrustvoRowDeleted"/> events.
        ///</summary>
        public delegate void KinoloskoDrustvoRowChangeEventHandler(object sender, DogsDataSet.KinoloskoDrustvoRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="MestoRowChanging"/>, <see cref="MestoRowChanged"/>, <see cref="MestoRowDeleting"/>, and <see cref="MestoRowDeleted"/> events.
        ///</summary>
        public delegate void MestoRowChangeEventHandler(object sender, DogsDataSet.MestoRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="PasRowChanging"/>, <see cref="PasRowChanged"/>, <see cref="PasRowDeleting"/>, and <see cref="PasRowDeleted"/> events.
        ///</summary>
        public delegate void PasRowChangeEventHandler(object sender, DogsDataSet.PasRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="PolRowChanging"/>, <see cref="PolRowChanged"/>, <see cref="PolRowDeleting"/>, and <see cref="PolRowDeleted"/> events.
        ///</summary>
        public delegate void PolRowChangeEventHandler(object sender, DogsDataSet.PolRowChangeEvent e);
    }
}
namespace Bratetra.Data.DogsDataSetTableAdapters {
}
#pragma warning restore 1591
