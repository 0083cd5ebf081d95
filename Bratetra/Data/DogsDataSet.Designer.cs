#pragma warning disable 1591

namespace Bratetra.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DogsDataSet : global::System.Data.DataSet {
        private DrzavaDataTable tableDrzava;
        
        private RasaDataTable tableRasa;
        
        private FCIGrupaDataTable tableFCIGrupa;
        
        private KatalogDataTable tableKatalog;
        
        private KategorijaDataTable tableKategorija;
        
        private KinoloskoDrustvoDataTable tableKinoloskoDrustvo;
        
        private MestoDataTable tableMesto;
        
        private PasDataTable tablePas;
        
        private PolDataTable tablePol;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DogsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DrzavaDataTable Drzava {
            get {
                return this.tableDrzava;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RasaDataTable Rasa {
            get {
                return this.tableRasa;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FCIGrupaDataTable FCIGrupa {
            get {
                return this.tableFCIGrupa;
            }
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
        public KategorijaDataTable Kategorija {
            get {
                return this.tableKategorija;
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
        public MestoDataTable Mesto {
            get {
                return this.tableMesto;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PasDataTable Pas {
            get {
                return this.tablePas;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PolDataTable Pol {
            get {
                return this.tablePol;
            }
        }
        
        /// <summary>
        ///Relations are made without constraints, because the forms fill only the tables they show.
        ///The new tables number new rows from 1, as the database does, so a list filtered on a row
        ///just added keeps the key the database gives it.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DogsDataSet";
            this.tableDrzava = new DrzavaDataTable();
            base.Tables.Add(this.tableDrzava);
            this.tableRasa = new RasaDataTable();
            base.Tables.Add(this.tableRasa);
            this.tableFCIGrupa = new FCIGrupaDataTable();
            base.Tables.Add(this.tableFCIGrupa);
            this.tableKatalog = new KatalogDataTable();
            base.Tables.Add(this.tableKatalog);
            this.tableKategorija = new KategorijaDataTable();
            base.Tables.Add(this.tableKategorija);
            this.tableKinoloskoDrustvo = new KinoloskoDrustvoDataTable();
            base.Tables.Add(this.tableKinoloskoDrustvo);
            this.tableMesto = new MestoDataTable();
            base.Tables.Add(this.tableMesto);
            this.tablePas = new PasDataTable();
            base.Tables.Add(this.tablePas);
            this.tablePol = new PolDataTable();
            base.Tables.Add(this.tablePol);
            this.Relations.Add(new global::System.Data.DataRelation("FCIGrupaRasa", new global::System.Data.DataColumn[] {
                        this.tableFCIGrupa.fciGrupaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRasa.fciGrupaIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("RasaPas", new global::System.Data.DataColumn[] {
                        this.tableRasa.rasaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePas.rasaIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("KatalogPas", new global::System.Data.DataColumn[] {
                        this.tableKatalog.katalogIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePas.katalogIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("KategorijaPas", new global::System.Data.DataColumn[] {
                        this.tableKategorija.kategorijaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePas.kategorijaIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("MestoKinoloskoDrustvo", new global::System.Data.DataColumn[] {
                        this.tableMesto.mestoIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKinoloskoDrustvo.mestoIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("DrzavaMesto", new global::System.Data.DataColumn[] {
                        this.tableDrzava.drzavaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMesto.drzavaIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("MestoPas", new global::System.Data.DataColumn[] {
                        this.tableMesto.mestoIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePas.OdgajivacMestoIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("MestoPas1", new global::System.Data.DataColumn[] {
                        this.tableMesto.mestoIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePas.VlasnikMestoIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("PolPas", new global::System.Data.DataColumn[] {
                        this.tablePol.polIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePas.polIDColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KatalogDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnkatalogID;
            private global::System.Data.DataColumn columnkataloskiBroj;
            private global::System.Data.DataColumn columnnazivKataloga;
            private KatalogRowChangeEventHandler ax;
            private KatalogRowChangeEventHandler ay;
            private KatalogRowChangeEventHandler az;
            private KatalogRowChangeEventHandler ba;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KatalogDataTable() {
                this.TableName = "Katalog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn katalogIDColumn {
                get {
                    return this.columnkatalogID;
                }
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
            
            /// <summary>
            ///Represents the event raised when the KatalogRow is changed.
            ///</summary>
            public event KatalogRowChangeEventHandler KatalogRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    ay += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    ay -= value;
                }
            }
            /// <summary>
            ///Represents the event raised when the KatalogRow is being deleted.
            ///</summary>
            public event KatalogRowChangeEventHandler KatalogRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    az += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    az -= value;
                }
            }
            /// <summary>
            ///Represents the event raised when the KatalogRow has been deleted.
            ///</summary>
            public event KatalogRowChangeEventHandler KatalogRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    ba += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    ba -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddKatalogRow(KatalogRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KatalogRow AddKatalogRow(short kataloskiBroj, string nazivKataloga) {
                KatalogRow rowKatalogRow = ((KatalogRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        kataloskiBroj,
                        nazivKataloga};
                rowKatalogRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowKatalogRow);
                return rowKatalogRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KatalogRow FindBykatalogID(short katalogID) {
                return ((KatalogRow)(this.Rows.Find(new object[] {
                            katalogID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                KatalogDataTable cln = ((KatalogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KatalogDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnkatalogID = base.Columns["katalogID"];
                this.columnkataloskiBroj = base.Columns["kataloskiBroj"];
                this.columnnazivKataloga = base.Columns["nazivKataloga"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnkatalogID = new global::System.Data.DataColumn("katalogID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkatalogID);
                this.columnkataloskiBroj = new global::System.Data.DataColumn("kataloskiBroj", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkataloskiBroj);
                this.columnnazivKataloga = new global::System.Data.DataColumn("nazivKataloga", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazivKataloga);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkatalogID}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnkataloskiBroj}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint3", new global::System.Data.DataColumn[] {
                                this.columnnazivKataloga}, false));
                this.columnkatalogID.AutoIncrement = true;
                this.columnkatalogID.AllowDBNull = false;
                this.columnkatalogID.Unique = true;
                this.columnkataloskiBroj.Unique = true;
                this.columnnazivKataloga.Unique = true;
                this.columnnazivKataloga.MaxLength = 150;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KatalogRow NewKatalogRow() {
                return ((KatalogRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KatalogRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(KatalogRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ay != null)) {
                    this.ay(this, new KatalogRowChangeEvent(((KatalogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ax != null)) {
                    this.ax(this, new KatalogRowChangeEvent(((KatalogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ba != null)) {
                    this.ba(this, new KatalogRowChangeEvent(((KatalogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.az != null)) {
                    this.az(this, new KatalogRowChangeEvent(((KatalogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveKatalogRow(KatalogRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DogsDataSet ds = new DogsDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "KatalogDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KategorijaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnkategorijaID;
            private global::System.Data.DataColumn columnkategorijaNaziv;
            private global::System.Data.DataColumn columnredniBroj;
            private KategorijaRowChangeEventHandler kategorijaRowChanging;
            private KategorijaRowChangeEventHandler kategorijaRowChanged;
            private KategorijaRowChangeEventHandler kategorijaRowDeleting;
            private KategorijaRowChangeEventHandler kategorijaRowDeleted;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KategorijaDataTable() {
                this.TableName = "Kategorija";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal KategorijaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected KategorijaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn kategorijaIDColumn {
                get {
                    return this.columnkategorijaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn kategorijaNazivColumn {
                get {
                    return this.columnkategorijaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn redniBrojColumn {
                get {
                    return this.columnredniBroj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KategorijaRow this[int index] {
                get {
                    return ((KategorijaRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///Represents the event raised when the KategorijaRow is changing.
            ///</summary>
            public event KategorijaRowChangeEventHandler KategorijaRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    kategorijaRowChanging += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    kategorijaRowChanging -= value;
                }
            }
            
            /// <summary>
            ///Represents the event raised when the KategorijaRow is changed.
            ///</summary>
            public event KategorijaRowChangeEventHandler KategorijaRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    kategorijaRowChanged += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    kategorijaRowChanged -= value;
                }
            }
            
            /// <summary>
            ///Represents the event raised when the KategorijaRow is being deleted.
            ///</summary>
            public event KategorijaRowChangeEventHandler KategorijaRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    kategorijaRowDeleting += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    kategorijaRowDeleting -= value;
                }
            }
            
            /// <summary>
            ///Represents the event raised when the KategorijaRow has been deleted.
            ///</summary>
            public event KategorijaRowChangeEventHandler KategorijaRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    kategorijaRowDeleted += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    kategorijaRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddKategorijaRow(KategorijaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KategorijaRow AddKategorijaRow(string kategorijaNaziv, short redniBroj) {
                KategorijaRow rowKategorijaRow = ((KategorijaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        kategorijaNaziv,
                        redniBroj};
                rowKategorijaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowKategorijaRow);
                return rowKategorijaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KategorijaRow FindBykategorijaID(short kategorijaID) {
                return ((KategorijaRow)(this.Rows.Find(new object[] {
                            kategorijaID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                KategorijaDataTable cln = ((KategorijaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KategorijaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnkategorijaID = base.Columns["kategorijaID"];
                this.columnkategorijaNaziv = base.Columns["kategorijaNaziv"];
                this.columnredniBroj = base.Columns["redniBroj"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnkategorijaID = new global::System.Data.DataColumn("kategorijaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkategorijaID);
                this.columnkategorijaNaziv = new global::System.Data.DataColumn("kategorijaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkategorijaNaziv);
                this.columnredniBroj = new global::System.Data.DataColumn("redniBroj", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnredniBroj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkategorijaID}, true));
                this.columnkategorijaID.AutoIncrement = true;
                this.columnkategorijaID.AllowDBNull = false;
                this.columnkategorijaID.Unique = true;
                this.columnkategorijaNaziv.MaxLength = 15;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KategorijaRow NewKategorijaRow() {
                return ((KategorijaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KategorijaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(KategorijaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.kategorijaRowChanged != null)) {
                    this.kategorijaRowChanged(this, new KategorijaRowChangeEvent(((KategorijaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.kategorijaRowChanging != null)) {
                    this.kategorijaRowChanging(this, new KategorijaRowChangeEvent(((KategorijaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.kategorijaRowDeleted != null)) {
                    this.kategorijaRowDeleted(this, new KategorijaRowChangeEvent(((KategorijaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.kategorijaRowDeleting != null)) {
                    this.kategorijaRowDeleting(this, new KategorijaRowChangeEvent(((KategorijaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveKategorijaRow(KategorijaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DogsDataSet ds = new DogsDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "KategorijaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KinoloskoDrustvoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnnazivKinoloskogDrustva;
            private global::System.Data.DataColumn columnmestoID;
            private global::System.Data.DataColumn columnadresa;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columntelefon;
            private global::System.Data.DataColumn columnemail;
            private global::System.Data.DataColumn columnweb;
            private KinoloskoDrustvoRowChangeEventHandler bf;
            private KinoloskoDrustvoRowChangeEventHandler bg;
            private KinoloskoDrustvoRowChangeEventHandler bh;
            private KinoloskoDrustvoRowChangeEventHandler bi;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KinoloskoDrustvoDataTable() {
                this.TableName = "KinoloskoDrustvo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal KinoloskoDrustvoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected KinoloskoDrustvoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nazivKinoloskogDrustvaColumn {
                get {
                    return this.columnnazivKinoloskogDrustva;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn mestoIDColumn {
                get {
                    return this.columnmestoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn adresaColumn {
                get {
                    return this.columnadresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KinoloskoDrustvoRow this[int index] {
                get {
                    return ((KinoloskoDrustvoRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///Represents the event raised when the KinoloskoDrustvoRow is changing.
            ///</summary>
            public event KinoloskoDrustvoRowChangeEventHandler KinoloskoDrustvoRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    bf += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    bf -= value;
                }
            }
            
            /// <summary>
            ///Represents the event raised when the KinoloskoDrustvoRow is changed.
            ///</summary>
            public event KinoloskoDrustvoRowChangeEventHandler KinoloskoDrustvoRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    bg += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    bg -= value;
                }
            }
            
            /// <summary>
            ///Represents the event raised when the KinoloskoDrustvoRow is being deleted.
            ///</summary>
            public event KinoloskoDrustvoRowChangeEventHandler KinoloskoDrustvoRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    bh += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    bh -= value;
                }
            }
            
            /// <summary>
            ///Represents the event raised when the KinoloskoDrustvoRow has been deleted.
            ///</summary>
            public event KinoloskoDrustvoRowChangeEventHandler KinoloskoDrustvoRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    bi += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    bi -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddKinoloskoDrustvoRow(KinoloskoDrustvoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KinoloskoDrustvoRow AddKinoloskoDrustvoRow(string nazivKinoloskogDrustva, MestoRow parentMestoRowByMestoKinoloskoDrustvo, string adresa, string telefon, string email, string web) {
                KinoloskoDrustvoRow rowKinoloskoDrustvoRow = ((KinoloskoDrustvoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        nazivKinoloskogDrustva,
                        null,
                        adresa,
                        null,
                        telefon,
                        email,
                        web};
                if ((parentMestoRowByMestoKinoloskoDrustvo != null)) {
                    columnValuesArray[1] = parentMestoRowByMestoKinoloskoDrustvo[0];
                }
                rowKinoloskoDrustvoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowKinoloskoDrustvoRow);
                return rowKinoloskoDrustvoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public KinoloskoDrustvoRow FindByID(int ID) {
                return ((KinoloskoDrustvoRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                KinoloskoDrustvoDataTable cln = ((KinoloskoDrustvoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KinoloskoDrustvoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnnazivKinoloskogDrustva = base.Columns["nazivKinoloskogDrustva"];
                this.columnmestoID = base.Columns["mestoID"];
                this.columnadresa = base.Columns["adresa"];
                this.columnID = base.Columns["ID"];
                this.columntelefon = base.Columns["telefon"];
                this.columnemail = base.Columns["email"];
                this.columnweb = base.Columns["web"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnnazivKinoloskogDrustva = new global::System.Data.DataColumn("nazivKinoloskogDrustva", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazivKinoloskogDrustva);
                this.columnmestoID = new global::System.Data.DataColumn("mestoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmestoID);
                this.columnadresa = new global::System.Data.DataColumn("adresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresa);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columntelefon = new global::System.Data.DataColumn("telefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelefon);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnweb = new global::System.Data.DataColumn("web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweb);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnnazivKinoloskogDrustva.MaxLength = 100;
                this.columnadresa.MaxLength = 50;
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columntelefon.MaxLength = 50;
                this.columnemail.MaxLength = 50;
                this.columnweb.MaxLength = 100;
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
        public partial class DrzavaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columndrzavaID;
            private global::System.Data.DataColumn columndrzavaNaziv;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DrzavaDataTable() {
                this.TableName = "Drzava";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn drzavaIDColumn {
                get {
                    return this.columndrzavaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn drzavaNazivColumn {
                get {
                    return this.columndrzavaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columndrzavaID = new global::System.Data.DataColumn("drzavaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrzavaID);
                this.columndrzavaNaziv = new global::System.Data.DataColumn("drzavaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrzavaNaziv);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndrzavaID}, true));
                this.columndrzavaID.AutoIncrement = true;
                this.columndrzavaID.AutoIncrementSeed = 1;
                this.columndrzavaID.AllowDBNull = false;
                this.columndrzavaID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DrzavaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DrzavaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RasaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnrasaID;
            private global::System.Data.DataColumn columnrasaNaziv;
            private global::System.Data.DataColumn columnfciGrupaID;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RasaDataTable() {
                this.TableName = "Rasa";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn rasaIDColumn {
                get {
                    return this.columnrasaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn rasaNazivColumn {
                get {
                    return this.columnrasaNaziv;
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
                this.columnrasaID = new global::System.Data.DataColumn("rasaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrasaID);
                this.columnrasaNaziv = new global::System.Data.DataColumn("rasaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrasaNaziv);
                this.columnfciGrupaID = new global::System.Data.DataColumn("fciGrupaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfciGrupaID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnrasaID}, true));
                this.columnrasaID.AutoIncrement = true;
                this.columnrasaID.AutoIncrementSeed = 1;
                this.columnrasaID.AllowDBNull = false;
                this.columnrasaID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RasaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(RasaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FCIGrupaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfciGrupaID;
            private global::System.Data.DataColumn columnfciGrupaNaziv;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FCIGrupaDataTable() {
                this.TableName = "FCIGrupa";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fciGrupaIDColumn {
                get {
                    return this.columnfciGrupaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fciGrupaNazivColumn {
                get {
                    return this.columnfciGrupaNaziv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnfciGrupaID = new global::System.Data.DataColumn("fciGrupaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfciGrupaID);
                this.columnfciGrupaNaziv = new global::System.Data.DataColumn("fciGrupaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfciGrupaNaziv);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfciGrupaID}, true));
                this.columnfciGrupaID.AutoIncrement = true;
                this.columnfciGrupaID.AutoIncrementSeed = 1;
                this.columnfciGrupaID.AllowDBNull = false;
                this.columnfciGrupaID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FCIGrupaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(FCIGrupaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MestoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnmestoID;
            private global::System.Data.DataColumn columndrzavaID;
            private global::System.Data.DataColumn columnmestoNaziv;
            private global::System.Data.DataColumn columnpostanskiBroj;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MestoDataTable() {
                this.TableName = "Mesto";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn mestoIDColumn {
                get {
                    return this.columnmestoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn drzavaIDColumn {
                get {
                    return this.columndrzavaID;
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
            private void InitClass() {
                this.columnmestoID = new global::System.Data.DataColumn("mestoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmestoID);
                this.columndrzavaID = new global::System.Data.DataColumn("drzavaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrzavaID);
                this.columnmestoNaziv = new global::System.Data.DataColumn("mestoNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmestoNaziv);
                this.columnpostanskiBroj = new global::System.Data.DataColumn("postanskiBroj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostanskiBroj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmestoID}, true));
                this.columnmestoID.AutoIncrement = true;
                this.columnmestoID.AutoIncrementSeed = 1;
                this.columnmestoID.AllowDBNull = false;
                this.columnmestoID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MestoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(MestoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PasDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnpasID;
            private global::System.Data.DataColumn columnkatalogID;
            private global::System.Data.DataColumn columnJRBroj;
            private global::System.Data.DataColumn columnrasaID;
            private global::System.Data.DataColumn columnpolID;
            private global::System.Data.DataColumn columnkategorijaID;
            private global::System.Data.DataColumn columnIme;
            private global::System.Data.DataColumn columnDatumRodjenja;
            private global::System.Data.DataColumn columnImeOca;
            private global::System.Data.DataColumn columnJRBrojOca;
            private global::System.Data.DataColumn columnImeMajke;
            private global::System.Data.DataColumn columnJRBrojMajke;
            private global::System.Data.DataColumn columnOdgajivacIme;
            private global::System.Data.DataColumn columnOdgajivacPrezime;
            private global::System.Data.DataColumn columnOdgajivacMestoID;
            private global::System.Data.DataColumn columnOdgajivacUlica;
            private global::System.Data.DataColumn columnVlasnikIme;
            private global::System.Data.DataColumn columnVlasnikPrezime;
            private global::System.Data.DataColumn columnVlasnikMestoID;
            private global::System.Data.DataColumn columnVlasnikUlica;
            private global::System.Data.DataColumn columnplacaSe;
            private global::System.Data.DataColumn columnfciGrupaNaziv;
            private global::System.Data.DataColumn columnrasaNaziv;
            private global::System.Data.DataColumn columnpolNaziv;
            private global::System.Data.DataColumn columnkategorijaNaziv;
            private global::System.Data.DataColumn columnodgajivacMesto;
            private global::System.Data.DataColumn columnodgajivacDrzava;
            private global::System.Data.DataColumn columnvlasnikMesto;
            private global::System.Data.DataColumn columnvlasnikDrzava;
            private global::System.Data.DataColumn columnfciGrupaID;
            private global::System.Data.DataColumn columnodgajivacDrzavaID;
            private global::System.Data.DataColumn columnvlasnikDrzavaID;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PasDataTable() {
                this.TableName = "Pas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pasIDColumn {
                get {
                    return this.columnpasID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn katalogIDColumn {
                get {
                    return this.columnkatalogID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JRBrojColumn {
                get {
                    return this.columnJRBroj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn rasaIDColumn {
                get {
                    return this.columnrasaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn polIDColumn {
                get {
                    return this.columnpolID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn kategorijaIDColumn {
                get {
                    return this.columnkategorijaID;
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
            public global::System.Data.DataColumn OdgajivacMestoIDColumn {
                get {
                    return this.columnOdgajivacMestoID;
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
            public global::System.Data.DataColumn VlasnikMestoIDColumn {
                get {
                    return this.columnVlasnikMestoID;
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
            public global::System.Data.DataColumn fciGrupaIDColumn {
                get {
                    return this.columnfciGrupaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn odgajivacDrzavaIDColumn {
                get {
                    return this.columnodgajivacDrzavaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn vlasnikDrzavaIDColumn {
                get {
                    return this.columnvlasnikDrzavaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnpasID = new global::System.Data.DataColumn("pasID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpasID);
                this.columnkatalogID = new global::System.Data.DataColumn("katalogID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkatalogID);
                this.columnJRBroj = new global::System.Data.DataColumn("JRBroj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJRBroj);
                this.columnrasaID = new global::System.Data.DataColumn("rasaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrasaID);
                this.columnpolID = new global::System.Data.DataColumn("polID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolID);
                this.columnkategorijaID = new global::System.Data.DataColumn("kategorijaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkategorijaID);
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
                this.columnOdgajivacIme = new global::System.Data.DataColumn("OdgajivacIme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdgajivacIme);
                this.columnOdgajivacPrezime = new global::System.Data.DataColumn("OdgajivacPrezime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdgajivacPrezime);
                this.columnOdgajivacMestoID = new global::System.Data.DataColumn("OdgajivacMestoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdgajivacMestoID);
                this.columnOdgajivacUlica = new global::System.Data.DataColumn("OdgajivacUlica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdgajivacUlica);
                this.columnVlasnikIme = new global::System.Data.DataColumn("VlasnikIme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlasnikIme);
                this.columnVlasnikPrezime = new global::System.Data.DataColumn("VlasnikPrezime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlasnikPrezime);
                this.columnVlasnikMestoID = new global::System.Data.DataColumn("VlasnikMestoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlasnikMestoID);
                this.columnVlasnikUlica = new global::System.Data.DataColumn("VlasnikUlica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlasnikUlica);
                this.columnplacaSe = new global::System.Data.DataColumn("placaSe", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplacaSe);
                this.columnfciGrupaNaziv = new global::System.Data.DataColumn("fciGrupaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfciGrupaNaziv);
                this.columnrasaNaziv = new global::System.Data.DataColumn("rasaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrasaNaziv);
                this.columnpolNaziv = new global::System.Data.DataColumn("polNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolNaziv);
                this.columnkategorijaNaziv = new global::System.Data.DataColumn("kategorijaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkategorijaNaziv);
                this.columnodgajivacMesto = new global::System.Data.DataColumn("odgajivacMesto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodgajivacMesto);
                this.columnodgajivacDrzava = new global::System.Data.DataColumn("odgajivacDrzava", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodgajivacDrzava);
                this.columnvlasnikMesto = new global::System.Data.DataColumn("vlasnikMesto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvlasnikMesto);
                this.columnvlasnikDrzava = new global::System.Data.DataColumn("vlasnikDrzava", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvlasnikDrzava);
                this.columnfciGrupaID = new global::System.Data.DataColumn("fciGrupaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfciGrupaID);
                this.columnodgajivacDrzavaID = new global::System.Data.DataColumn("odgajivacDrzavaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodgajivacDrzavaID);
                this.columnvlasnikDrzavaID = new global::System.Data.DataColumn("vlasnikDrzavaID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvlasnikDrzavaID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpasID}, true));
                this.columnpasID.AutoIncrement = true;
                this.columnpasID.AutoIncrementSeed = 1;
                this.columnpasID.AllowDBNull = false;
                this.columnpasID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(PasRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PolDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnpolID;
            private global::System.Data.DataColumn columnpolNaziv;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PolDataTable() {
                this.TableName = "Pol";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
                this.columnpolID = new global::System.Data.DataColumn("polID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolID);
                this.columnpolNaziv = new global::System.Data.DataColumn("polNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolNaziv);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpolID}, true));
                this.columnpolID.AutoIncrement = true;
                this.columnpolID.AutoIncrementSeed = 1;
                this.columnpolID.AllowDBNull = false;
                this.columnpolID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PolRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(PolRow);
            }
        }
    }
}

#pragma warning restore 1591
