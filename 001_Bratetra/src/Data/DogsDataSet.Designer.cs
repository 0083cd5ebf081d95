#pragma warning disable 1591

namespace Bratetra.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DogsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KatalogDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
        }
    }
}

#pragma warning restore 1591
