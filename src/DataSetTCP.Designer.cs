#pragma warning disable 1591

namespace Ralmerio.CompOPC {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class DataSetTCP : global::System.Data.DataSet {
        private AddressSpaceRootDataTable tableAddressSpaceRoot;
        private AlarmDefinitionsRootDataTable tableAlarmDefinitionsRoot;
        private ConversionsDataTable tableConversions;
        private ConversionsRootDataTable tableConversionsRoot;
        private DataItemsDataTable tableDataItems;
        private DataItemsRootDataTable tableDataItemsRoot;
        private DBVersionsDataTable tableDBVersions;
        private DeletedObjectsDataTable tableDeletedObjects;
        private DeviceParametersDataTable tableDeviceParameters;
        private DeviceParametersRootDataTable tableDeviceParametersRoot;
        private DevicesDataTable tableDevices;
        private DigitalAlarmDefinitionsDataTable tableDigitalAlarmDefinitions;
        private FoldersDataTable tableFolders;
        private IDSequencesDataTable tableIDSequences;
        private IntrinsicConversionsDataTable tableIntrinsicConversions;
        private LimitAlarmDefinitionsDataTable tableLimitAlarmDefinitions;
        private SimulationSignalsDataTable tableSimulationSignals;
        private SimulationSignalsRootDataTable tableSimulationSignalsRoot;
        private TableIDsDataTable tableTableIDs;
        private Template1DataItemsDataTable tableTemplate1DataItems;
        private Template1DataItemsRootDataTable tableTemplate1DataItemsRoot;
        private Template1FoldersDataTable tableTemplate1Folders;
        private Template1FoldersRootDataTable tableTemplate1FoldersRoot;
        private Template2DataItemsDataTable tableTemplate2DataItems;
        private Template2DataItemsRootDataTable tableTemplate2DataItemsRoot;
        private Template2FoldersDataTable tableTemplate2Folders;
        private Template2FoldersRootDataTable tableTemplate2FoldersRoot;
        private TemplatesRootDataTable tableTemplatesRoot;
        private global::System.Data.DataRelation relationConversionsRootConversions;
        private global::System.Data.DataRelation relationConversionsDataItems;
        private global::System.Data.DataRelation relationDigitalAlarmDefinitionsDataItems1;
        private global::System.Data.DataRelation relationFoldersDataItems;
        private global::System.Data.DataRelation relationLimitAlarmDefinitionsDataItems1;
        private global::System.Data.DataRelation relationSimulationSignalsDataItems1;
        private global::System.Data.DataRelation relationConversionsDataItemsRoot;
        private global::System.Data.DataRelation relationDevicesDataItemsRoot;
        private global::System.Data.DataRelation relationDigitalAlarmDefinitionsDataItemsRoot;
        private global::System.Data.DataRelation relationLimitAlarmDefinitionsDataItemsRoot;
        private global::System.Data.DataRelation relationDeviceParametersRootDeviceParameters;
        private global::System.Data.DataRelation relationAddressSpaceRootDevices;
        private global::System.Data.DataRelation relationDeviceParametersDevices;
        private global::System.Data.DataRelation relationTemplate1FoldersRootDevices;
        private global::System.Data.DataRelation relationTemplate2FoldersRootDevices;
        private global::System.Data.DataRelation relationAlarmDefinitionsRootDigitalAlarmDefinitions;
        private global::System.Data.DataRelation relationDevicesFolders;
        private global::System.Data.DataRelation relationFoldersFolders;
        private global::System.Data.DataRelation relationTemplate1FoldersRootFolders;
        private global::System.Data.DataRelation relationTemplate2FoldersRootFolders;
        private global::System.Data.DataRelation relationConversionsIntrinsicConversions;
        private global::System.Data.DataRelation relationAlarmDefinitionsRootLimitAlarmDefinitions;
        private global::System.Data.DataRelation relationSimulationSignalsRootSimulationSignals;
        private global::System.Data.DataRelation relationTemplate1FoldersTemplate1DataItems;
        private global::System.Data.DataRelation relationTemplate1FoldersRootTemplate1DataItemsRoot;
        private global::System.Data.DataRelation relationTemplate1FoldersRootTemplate1Folders;
        private global::System.Data.DataRelation relationTemplate1FoldersTemplate1Folders;
        private global::System.Data.DataRelation relationTemplatesRootTemplate1FoldersRoot;
        private global::System.Data.DataRelation relationTemplate2FoldersTemplate2DataItems;
        private global::System.Data.DataRelation relationTemplate2FoldersRootTemplate2DataItemsRoot;
        private global::System.Data.DataRelation relationTemplate2FoldersRootTemplate2Folders;
        private global::System.Data.DataRelation relationTemplate2FoldersTemplate2Folders;
        private global::System.Data.DataRelation relationTemplatesRootTemplate2FoldersRoot;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        public DataSetTCP() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        public AddressSpaceRootDataTable AddressSpaceRoot { get { return this.tableAddressSpaceRoot; } }
        public AlarmDefinitionsRootDataTable AlarmDefinitionsRoot { get { return this.tableAlarmDefinitionsRoot; } }
        public ConversionsDataTable Conversions { get { return this.tableConversions; } }
        public ConversionsRootDataTable ConversionsRoot { get { return this.tableConversionsRoot; } }
        public DataItemsDataTable DataItems { get { return this.tableDataItems; } }
        public DataItemsRootDataTable DataItemsRoot { get { return this.tableDataItemsRoot; } }
        public DBVersionsDataTable DBVersions { get { return this.tableDBVersions; } }
        public DeletedObjectsDataTable DeletedObjects { get { return this.tableDeletedObjects; } }
        public DeviceParametersDataTable DeviceParameters { get { return this.tableDeviceParameters; } }
        public DeviceParametersRootDataTable DeviceParametersRoot { get { return this.tableDeviceParametersRoot; } }
        public DevicesDataTable Devices { get { return this.tableDevices; } }
        public DigitalAlarmDefinitionsDataTable DigitalAlarmDefinitions { get { return this.tableDigitalAlarmDefinitions; } }
        public FoldersDataTable Folders { get { return this.tableFolders; } }
        public IDSequencesDataTable IDSequences { get { return this.tableIDSequences; } }
        public IntrinsicConversionsDataTable IntrinsicConversions { get { return this.tableIntrinsicConversions; } }
        public LimitAlarmDefinitionsDataTable LimitAlarmDefinitions { get { return this.tableLimitAlarmDefinitions; } }
        public SimulationSignalsDataTable SimulationSignals { get { return this.tableSimulationSignals; } }
        public SimulationSignalsRootDataTable SimulationSignalsRoot { get { return this.tableSimulationSignalsRoot; } }
        public TableIDsDataTable TableIDs { get { return this.tableTableIDs; } }
        public Template1DataItemsDataTable Template1DataItems { get { return this.tableTemplate1DataItems; } }
        public Template1DataItemsRootDataTable Template1DataItemsRoot { get { return this.tableTemplate1DataItemsRoot; } }
        public Template1FoldersDataTable Template1Folders { get { return this.tableTemplate1Folders; } }
        public Template1FoldersRootDataTable Template1FoldersRoot { get { return this.tableTemplate1FoldersRoot; } }
        public Template2DataItemsDataTable Template2DataItems { get { return this.tableTemplate2DataItems; } }
        public Template2DataItemsRootDataTable Template2DataItemsRoot { get { return this.tableTemplate2DataItemsRoot; } }
        public Template2FoldersDataTable Template2Folders { get { return this.tableTemplate2Folders; } }
        public Template2FoldersRootDataTable Template2FoldersRoot { get { return this.tableTemplate2FoldersRoot; } }
        public TemplatesRootDataTable TemplatesRoot { get { return this.tableTemplatesRoot; } }
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }
        public override global::System.Data.DataSet Clone() {
            DataSetTCP cln = ((DataSetTCP)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((global::System.Data.SchemaSerializationMode.IncludeSchema == this.DetermineSchemaSerializationMode(reader))) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["AddressSpaceRoot"] != null)) {
                    base.Tables.Add(new AddressSpaceRootDataTable(ds.Tables["AddressSpaceRoot"]));
                }
                if ((ds.Tables["AlarmDefinitionsRoot"] != null)) {
                    base.Tables.Add(new AlarmDefinitionsRootDataTable(ds.Tables["AlarmDefinitionsRoot"]));
                }
                if ((ds.Tables["Conversions"] != null)) {
                    base.Tables.Add(new ConversionsDataTable(ds.Tables["Conversions"]));
                }
                if ((ds.Tables["ConversionsRoot"] != null)) {
                    base.Tables.Add(new ConversionsRootDataTable(ds.Tables["ConversionsRoot"]));
                }
                if ((ds.Tables["DataItems"] != null)) {
                    base.Tables.Add(new DataItemsDataTable(ds.Tables["DataItems"]));
                }
                if ((ds.Tables["DataItemsRoot"] != null)) {
                    base.Tables.Add(new DataItemsRootDataTable(ds.Tables["DataItemsRoot"]));
                }
                if ((ds.Tables["DBVersions"] != null)) {
                    base.Tables.Add(new DBVersionsDataTable(ds.Tables["DBVersions"]));
                }
                if ((ds.Tables["DeletedObjects"] != null)) {
                    base.Tables.Add(new DeletedObjectsDataTable(ds.Tables["DeletedObjects"]));
                }
                if ((ds.Tables["DeviceParameters"] != null)) {
                    base.Tables.Add(new DeviceParametersDataTable(ds.Tables["DeviceParameters"]));
                }
                if ((ds.Tables["DeviceParametersRoot"] != null)) {
                    base.Tables.Add(new DeviceParametersRootDataTable(ds.Tables["DeviceParametersRoot"]));
                }
                if ((ds.Tables["Devices"] != null)) {
                    base.Tables.Add(new DevicesDataTable(ds.Tables["Devices"]));
                }
                if ((ds.Tables["DigitalAlarmDefinitions"] != null)) {
                    base.Tables.Add(new DigitalAlarmDefinitionsDataTable(ds.Tables["DigitalAlarmDefinitions"]));
                }
                if ((ds.Tables["Folders"] != null)) {
                    base.Tables.Add(new FoldersDataTable(ds.Tables["Folders"]));
                }
                if ((ds.Tables["IDSequences"] != null)) {
                    base.Tables.Add(new IDSequencesDataTable(ds.Tables["IDSequences"]));
                }
                if ((ds.Tables["IntrinsicConversions"] != null)) {
                    base.Tables.Add(new IntrinsicConversionsDataTable(ds.Tables["IntrinsicConversions"]));
                }
                if ((ds.Tables["LimitAlarmDefinitions"] != null)) {
                    base.Tables.Add(new LimitAlarmDefinitionsDataTable(ds.Tables["LimitAlarmDefinitions"]));
                }
                if ((ds.Tables["SimulationSignals"] != null)) {
                    base.Tables.Add(new SimulationSignalsDataTable(ds.Tables["SimulationSignals"]));
                }
                if ((ds.Tables["SimulationSignalsRoot"] != null)) {
                    base.Tables.Add(new SimulationSignalsRootDataTable(ds.Tables["SimulationSignalsRoot"]));
                }
                if ((ds.Tables["TableIDs"] != null)) {
                    base.Tables.Add(new TableIDsDataTable(ds.Tables["TableIDs"]));
                }
                if ((ds.Tables["Template1DataItems"] != null)) {
                    base.Tables.Add(new Template1DataItemsDataTable(ds.Tables["Template1DataItems"]));
                }
                if ((ds.Tables["Template1DataItemsRoot"] != null)) {
                    base.Tables.Add(new Template1DataItemsRootDataTable(ds.Tables["Template1DataItemsRoot"]));
                }
                if ((ds.Tables["Template1Folders"] != null)) {
                    base.Tables.Add(new Template1FoldersDataTable(ds.Tables["Template1Folders"]));
                }
                if ((ds.Tables["Template1FoldersRoot"] != null)) {
                    base.Tables.Add(new Template1FoldersRootDataTable(ds.Tables["Template1FoldersRoot"]));
                }
                if ((ds.Tables["Template2DataItems"] != null)) {
                    base.Tables.Add(new Template2DataItemsDataTable(ds.Tables["Template2DataItems"]));
                }
                if ((ds.Tables["Template2DataItemsRoot"] != null)) {
                    base.Tables.Add(new Template2DataItemsRootDataTable(ds.Tables["Template2DataItemsRoot"]));
                }
                if ((ds.Tables["Template2Folders"] != null)) {
                    base.Tables.Add(new Template2FoldersDataTable(ds.Tables["Template2Folders"]));
                }
                if ((ds.Tables["Template2FoldersRoot"] != null)) {
                    base.Tables.Add(new Template2FoldersRootDataTable(ds.Tables["Template2FoldersRoot"]));
                }
                if ((ds.Tables["TemplatesRoot"] != null)) {
                    base.Tables.Add(new TemplatesRootDataTable(ds.Tables["TemplatesRoot"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableAddressSpaceRoot = ((AddressSpaceRootDataTable)(base.Tables["AddressSpaceRoot"]));
            if ((initTable == true)) {
                if ((this.tableAddressSpaceRoot != null)) {
                    this.tableAddressSpaceRoot.InitVars();
                }
            }
            this.tableAlarmDefinitionsRoot = ((AlarmDefinitionsRootDataTable)(base.Tables["AlarmDefinitionsRoot"]));
            if ((initTable == true)) {
                if ((this.tableAlarmDefinitionsRoot != null)) {
                    this.tableAlarmDefinitionsRoot.InitVars();
                }
            }
            this.tableConversions = ((ConversionsDataTable)(base.Tables["Conversions"]));
            if ((initTable == true)) {
                if ((this.tableConversions != null)) {
                    this.tableConversions.InitVars();
                }
            }
            this.tableConversionsRoot = ((ConversionsRootDataTable)(base.Tables["ConversionsRoot"]));
            if ((initTable == true)) {
                if ((this.tableConversionsRoot != null)) {
                    this.tableConversionsRoot.InitVars();
                }
            }
            this.tableDataItems = ((DataItemsDataTable)(base.Tables["DataItems"]));
            if ((initTable == true)) {
                if ((this.tableDataItems != null)) {
                    this.tableDataItems.InitVars();
                }
            }
            this.tableDataItemsRoot = ((DataItemsRootDataTable)(base.Tables["DataItemsRoot"]));
            if ((initTable == true)) {
                if ((this.tableDataItemsRoot != null)) {
                    this.tableDataItemsRoot.InitVars();
                }
            }
            this.tableDBVersions = ((DBVersionsDataTable)(base.Tables["DBVersions"]));
            if ((initTable == true)) {
                if ((this.tableDBVersions != null)) {
                    this.tableDBVersions.InitVars();
                }
            }
            this.tableDeletedObjects = ((DeletedObjectsDataTable)(base.Tables["DeletedObjects"]));
            if ((initTable == true)) {
                if ((this.tableDeletedObjects != null)) {
                    this.tableDeletedObjects.InitVars();
                }
            }
            this.tableDeviceParameters = ((DeviceParametersDataTable)(base.Tables["DeviceParameters"]));
            if ((initTable == true)) {
                if ((this.tableDeviceParameters != null)) {
                    this.tableDeviceParameters.InitVars();
                }
            }
            this.tableDeviceParametersRoot = ((DeviceParametersRootDataTable)(base.Tables["DeviceParametersRoot"]));
            if ((initTable == true)) {
                if ((this.tableDeviceParametersRoot != null)) {
                    this.tableDeviceParametersRoot.InitVars();
                }
            }
            this.tableDevices = ((DevicesDataTable)(base.Tables["Devices"]));
            if ((initTable == true)) {
                if ((this.tableDevices != null)) {
                    this.tableDevices.InitVars();
                }
            }
            this.tableDigitalAlarmDefinitions = ((DigitalAlarmDefinitionsDataTable)(base.Tables["DigitalAlarmDefinitions"]));
            if ((initTable == true)) {
                if ((this.tableDigitalAlarmDefinitions != null)) {
                    this.tableDigitalAlarmDefinitions.InitVars();
                }
            }
            this.tableFolders = ((FoldersDataTable)(base.Tables["Folders"]));
            if ((initTable == true)) {
                if ((this.tableFolders != null)) {
                    this.tableFolders.InitVars();
                }
            }
            this.tableIDSequences = ((IDSequencesDataTable)(base.Tables["IDSequences"]));
            if ((initTable == true)) {
                if ((this.tableIDSequences != null)) {
                    this.tableIDSequences.InitVars();
                }
            }
            this.tableIntrinsicConversions = ((IntrinsicConversionsDataTable)(base.Tables["IntrinsicConversions"]));
            if ((initTable == true)) {
                if ((this.tableIntrinsicConversions != null)) {
                    this.tableIntrinsicConversions.InitVars();
                }
            }
            this.tableLimitAlarmDefinitions = ((LimitAlarmDefinitionsDataTable)(base.Tables["LimitAlarmDefinitions"]));
            if ((initTable == true)) {
                if ((this.tableLimitAlarmDefinitions != null)) {
                    this.tableLimitAlarmDefinitions.InitVars();
                }
            }
            this.tableSimulationSignals = ((SimulationSignalsDataTable)(base.Tables["SimulationSignals"]));
            if ((initTable == true)) {
                if ((this.tableSimulationSignals != null)) {
                    this.tableSimulationSignals.InitVars();
                }
            }
            this.tableSimulationSignalsRoot = ((SimulationSignalsRootDataTable)(base.Tables["SimulationSignalsRoot"]));
            if ((initTable == true)) {
                if ((this.tableSimulationSignalsRoot != null)) {
                    this.tableSimulationSignalsRoot.InitVars();
                }
            }
            this.tableTableIDs = ((TableIDsDataTable)(base.Tables["TableIDs"]));
            if ((initTable == true)) {
                if ((this.tableTableIDs != null)) {
                    this.tableTableIDs.InitVars();
                }
            }
            this.tableTemplate1DataItems = ((Template1DataItemsDataTable)(base.Tables["Template1DataItems"]));
            if ((initTable == true)) {
                if ((this.tableTemplate1DataItems != null)) {
                    this.tableTemplate1DataItems.InitVars();
                }
            }
            this.tableTemplate1DataItemsRoot = ((Template1DataItemsRootDataTable)(base.Tables["Template1DataItemsRoot"]));
            if ((initTable == true)) {
                if ((this.tableTemplate1DataItemsRoot != null)) {
                    this.tableTemplate1DataItemsRoot.InitVars();
                }
            }
            this.tableTemplate1Folders = ((Template1FoldersDataTable)(base.Tables["Template1Folders"]));
            if ((initTable == true)) {
                if ((this.tableTemplate1Folders != null)) {
                    this.tableTemplate1Folders.InitVars();
                }
            }
            this.tableTemplate1FoldersRoot = ((Template1FoldersRootDataTable)(base.Tables["Template1FoldersRoot"]));
            if ((initTable == true)) {
                if ((this.tableTemplate1FoldersRoot != null)) {
                    this.tableTemplate1FoldersRoot.InitVars();
                }
            }
            this.tableTemplate2DataItems = ((Template2DataItemsDataTable)(base.Tables["Template2DataItems"]));
            if ((initTable == true)) {
                if ((this.tableTemplate2DataItems != null)) {
                    this.tableTemplate2DataItems.InitVars();
                }
            }
            this.tableTemplate2DataItemsRoot = ((Template2DataItemsRootDataTable)(base.Tables["Template2DataItemsRoot"]));
            if ((initTable == true)) {
                if ((this.tableTemplate2DataItemsRoot != null)) {
                    this.tableTemplate2DataItemsRoot.InitVars();
                }
            }
            this.tableTemplate2Folders = ((Template2FoldersDataTable)(base.Tables["Template2Folders"]));
            if ((initTable == true)) {
                if ((this.tableTemplate2Folders != null)) {
                    this.tableTemplate2Folders.InitVars();
                }
            }
            this.tableTemplate2FoldersRoot = ((Template2FoldersRootDataTable)(base.Tables["Template2FoldersRoot"]));
            if ((initTable == true)) {
                if ((this.tableTemplate2FoldersRoot != null)) {
                    this.tableTemplate2FoldersRoot.InitVars();
                }
            }
            this.tableTemplatesRoot = ((TemplatesRootDataTable)(base.Tables["TemplatesRoot"]));
            if ((initTable == true)) {
                if ((this.tableTemplatesRoot != null)) {
                    this.tableTemplatesRoot.InitVars();
                }
            }
            this.relationConversionsRootConversions = this.Relations["ConversionsRootConversions"];
            this.relationConversionsDataItems = this.Relations["ConversionsDataItems"];
            this.relationDigitalAlarmDefinitionsDataItems1 = this.Relations["DigitalAlarmDefinitionsDataItems1"];
            this.relationFoldersDataItems = this.Relations["FoldersDataItems"];
            this.relationLimitAlarmDefinitionsDataItems1 = this.Relations["LimitAlarmDefinitionsDataItems1"];
            this.relationSimulationSignalsDataItems1 = this.Relations["SimulationSignalsDataItems1"];
            this.relationConversionsDataItemsRoot = this.Relations["ConversionsDataItemsRoot"];
            this.relationDevicesDataItemsRoot = this.Relations["DevicesDataItemsRoot"];
            this.relationDigitalAlarmDefinitionsDataItemsRoot = this.Relations["DigitalAlarmDefinitionsDataItemsRoot"];
            this.relationLimitAlarmDefinitionsDataItemsRoot = this.Relations["LimitAlarmDefinitionsDataItemsRoot"];
            this.relationDeviceParametersRootDeviceParameters = this.Relations["DeviceParametersRootDeviceParameters"];
            this.relationAddressSpaceRootDevices = this.Relations["AddressSpaceRootDevices"];
            this.relationDeviceParametersDevices = this.Relations["DeviceParametersDevices"];
            this.relationTemplate1FoldersRootDevices = this.Relations["Template1FoldersRootDevices"];
            this.relationTemplate2FoldersRootDevices = this.Relations["Template2FoldersRootDevices"];
            this.relationAlarmDefinitionsRootDigitalAlarmDefinitions = this.Relations["AlarmDefinitionsRootDigitalAlarmDefinitions"];
            this.relationDevicesFolders = this.Relations["DevicesFolders"];
            this.relationFoldersFolders = this.Relations["FoldersFolders"];
            this.relationTemplate1FoldersRootFolders = this.Relations["Template1FoldersRootFolders"];
            this.relationTemplate2FoldersRootFolders = this.Relations["Template2FoldersRootFolders"];
            this.relationConversionsIntrinsicConversions = this.Relations["ConversionsIntrinsicConversions"];
            this.relationAlarmDefinitionsRootLimitAlarmDefinitions = this.Relations["AlarmDefinitionsRootLimitAlarmDefinitions"];
            this.relationSimulationSignalsRootSimulationSignals = this.Relations["SimulationSignalsRootSimulationSignals"];
            this.relationTemplate1FoldersTemplate1DataItems = this.Relations["Template1FoldersTemplate1DataItems"];
            this.relationTemplate1FoldersRootTemplate1DataItemsRoot = this.Relations["Template1FoldersRootTemplate1DataItemsRoot"];
            this.relationTemplate1FoldersRootTemplate1Folders = this.Relations["Template1FoldersRootTemplate1Folders"];
            this.relationTemplate1FoldersTemplate1Folders = this.Relations["Template1FoldersTemplate1Folders"];
            this.relationTemplatesRootTemplate1FoldersRoot = this.Relations["TemplatesRootTemplate1FoldersRoot"];
            this.relationTemplate2FoldersTemplate2DataItems = this.Relations["Template2FoldersTemplate2DataItems"];
            this.relationTemplate2FoldersRootTemplate2DataItemsRoot = this.Relations["Template2FoldersRootTemplate2DataItemsRoot"];
            this.relationTemplate2FoldersRootTemplate2Folders = this.Relations["Template2FoldersRootTemplate2Folders"];
            this.relationTemplate2FoldersTemplate2Folders = this.Relations["Template2FoldersTemplate2Folders"];
            this.relationTemplatesRootTemplate2FoldersRoot = this.Relations["TemplatesRootTemplate2FoldersRoot"];
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetTCP ds = new DataSetTCP();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            if ((xs.Contains(ds.Namespace) == false)) {
                xs.Add(ds.GetSchemaSerializable());
            }
            return type;
        }
        public class AddressSpaceRootDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            public AddressSpaceRootDataTable() {
                this.TableName = "AddressSpaceRoot";
                this.InitClass();
            }
            internal AddressSpaceRootDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            public override global::System.Data.DataTable Clone() {
                AddressSpaceRootDataTable cln = ((AddressSpaceRootDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
            }
        }
        public class AlarmDefinitionsRootDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            public AlarmDefinitionsRootDataTable() {
                this.TableName = "AlarmDefinitionsRoot";
                this.InitClass();
            }
            internal AlarmDefinitionsRootDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            public override global::System.Data.DataTable Clone() {
                AlarmDefinitionsRootDataTable cln = ((AlarmDefinitionsRootDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
            }
        }
        public class ConversionsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParentID;
            public ConversionsDataTable() {
                this.TableName = "Conversions";
                this.InitClass();
            }
            internal ConversionsDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                ConversionsDataTable cln = ((ConversionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class ConversionsRootDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            public ConversionsRootDataTable() {
                this.TableName = "ConversionsRoot";
                this.InitClass();
            }
            internal ConversionsRootDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            public override global::System.Data.DataTable Clone() {
                ConversionsRootDataTable cln = ((ConversionsRootDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
            }
        }
        public class DataItemsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnConversion;
            private global::System.Data.DataColumn columnDigitalAlarmDefinition;
            private global::System.Data.DataColumn columnLimitAlarmDefinition;
            private global::System.Data.DataColumn columnParentID;
            private global::System.Data.DataColumn columnSimulationSignal;
            public DataItemsDataTable() {
                this.TableName = "DataItems";
                this.InitClass();
            }
            internal DataItemsDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn ConversionColumn { get { return this.columnConversion; } }
            public global::System.Data.DataColumn DigitalAlarmDefinitionColumn { get { return this.columnDigitalAlarmDefinition; } }
            public global::System.Data.DataColumn LimitAlarmDefinitionColumn { get { return this.columnLimitAlarmDefinition; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            public global::System.Data.DataColumn SimulationSignalColumn { get { return this.columnSimulationSignal; } }
            internal void InitVars() {
                this.columnConversion = base.Columns["Conversion"];
                this.columnDigitalAlarmDefinition = base.Columns["DigitalAlarmDefinition"];
                this.columnLimitAlarmDefinition = base.Columns["LimitAlarmDefinition"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnSimulationSignal = base.Columns["SimulationSignal"];
            }
            public override global::System.Data.DataTable Clone() {
                DataItemsDataTable cln = ((DataItemsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnConversion = new global::System.Data.DataColumn("Conversion", typeof(int));
                base.Columns.Add(this.columnConversion);
                this.columnDigitalAlarmDefinition = new global::System.Data.DataColumn("DigitalAlarmDefinition", typeof(int));
                base.Columns.Add(this.columnDigitalAlarmDefinition);
                this.columnLimitAlarmDefinition = new global::System.Data.DataColumn("LimitAlarmDefinition", typeof(int));
                base.Columns.Add(this.columnLimitAlarmDefinition);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
                this.columnSimulationSignal = new global::System.Data.DataColumn("SimulationSignal", typeof(int));
                base.Columns.Add(this.columnSimulationSignal);
            }
        }
        public class DataItemsRootDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnConversion;
            private global::System.Data.DataColumn columnDigitalAlarmDefinition;
            private global::System.Data.DataColumn columnLimitAlarmDefinition;
            private global::System.Data.DataColumn columnParentID;
            public DataItemsRootDataTable() {
                this.TableName = "DataItemsRoot";
                this.InitClass();
            }
            internal DataItemsRootDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn ConversionColumn { get { return this.columnConversion; } }
            public global::System.Data.DataColumn DigitalAlarmDefinitionColumn { get { return this.columnDigitalAlarmDefinition; } }
            public global::System.Data.DataColumn LimitAlarmDefinitionColumn { get { return this.columnLimitAlarmDefinition; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnConversion = base.Columns["Conversion"];
                this.columnDigitalAlarmDefinition = base.Columns["DigitalAlarmDefinition"];
                this.columnLimitAlarmDefinition = base.Columns["LimitAlarmDefinition"];
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                DataItemsRootDataTable cln = ((DataItemsRootDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnConversion = new global::System.Data.DataColumn("Conversion", typeof(int));
                base.Columns.Add(this.columnConversion);
                this.columnDigitalAlarmDefinition = new global::System.Data.DataColumn("DigitalAlarmDefinition", typeof(int));
                base.Columns.Add(this.columnDigitalAlarmDefinition);
                this.columnLimitAlarmDefinition = new global::System.Data.DataColumn("LimitAlarmDefinition", typeof(int));
                base.Columns.Add(this.columnLimitAlarmDefinition);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class DBVersionsDataTable : global::System.Data.DataTable {
            public DBVersionsDataTable() {
                this.TableName = "DBVersions";
                this.InitClass();
            }
            internal DBVersionsDataTable(global::System.Data.DataTable table) {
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
            }
            internal void InitVars() {
            }
            private void InitClass() {
            }
        }
        public class DeletedObjectsDataTable : global::System.Data.DataTable {
            public DeletedObjectsDataTable() {
                this.TableName = "DeletedObjects";
                this.InitClass();
            }
            internal DeletedObjectsDataTable(global::System.Data.DataTable table) {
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
            }
            internal void InitVars() {
            }
            private void InitClass() {
            }
        }
        public class DeviceParametersDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParentID;
            public DeviceParametersDataTable() {
                this.TableName = "DeviceParameters";
                this.InitClass();
            }
            internal DeviceParametersDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                DeviceParametersDataTable cln = ((DeviceParametersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class DeviceParametersRootDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            public DeviceParametersRootDataTable() {
                this.TableName = "DeviceParametersRoot";
                this.InitClass();
            }
            internal DeviceParametersRootDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            public override global::System.Data.DataTable Clone() {
                DeviceParametersRootDataTable cln = ((DeviceParametersRootDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
            }
        }
        public class DevicesDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParameters;
            private global::System.Data.DataColumn columnParentID;
            private global::System.Data.DataColumn columnTemplateIDParam;
            private global::System.Data.DataColumn columnTemplateIDSimple;
            public DevicesDataTable() {
                this.TableName = "Devices";
                this.InitClass();
            }
            internal DevicesDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ParametersColumn { get { return this.columnParameters; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            public global::System.Data.DataColumn TemplateIDParamColumn { get { return this.columnTemplateIDParam; } }
            public global::System.Data.DataColumn TemplateIDSimpleColumn { get { return this.columnTemplateIDSimple; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParameters = base.Columns["Parameters"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnTemplateIDParam = base.Columns["TemplateIDParam"];
                this.columnTemplateIDSimple = base.Columns["TemplateIDSimple"];
            }
            public override global::System.Data.DataTable Clone() {
                DevicesDataTable cln = ((DevicesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
                this.columnParameters = new global::System.Data.DataColumn("Parameters", typeof(int));
                base.Columns.Add(this.columnParameters);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
                this.columnTemplateIDParam = new global::System.Data.DataColumn("TemplateIDParam", typeof(int));
                base.Columns.Add(this.columnTemplateIDParam);
                this.columnTemplateIDSimple = new global::System.Data.DataColumn("TemplateIDSimple", typeof(int));
                base.Columns.Add(this.columnTemplateIDSimple);
            }
        }
        public class DigitalAlarmDefinitionsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParentID;
            public DigitalAlarmDefinitionsDataTable() {
                this.TableName = "DigitalAlarmDefinitions";
                this.InitClass();
            }
            internal DigitalAlarmDefinitionsDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                DigitalAlarmDefinitionsDataTable cln = ((DigitalAlarmDefinitionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class FoldersDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParentID;
            private global::System.Data.DataColumn columnRecursiveParentID;
            private global::System.Data.DataColumn columnTemplateIDParam;
            private global::System.Data.DataColumn columnTemplateIDSimple;
            public FoldersDataTable() {
                this.TableName = "Folders";
                this.InitClass();
            }
            internal FoldersDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            public global::System.Data.DataColumn RecursiveParentIDColumn { get { return this.columnRecursiveParentID; } }
            public global::System.Data.DataColumn TemplateIDParamColumn { get { return this.columnTemplateIDParam; } }
            public global::System.Data.DataColumn TemplateIDSimpleColumn { get { return this.columnTemplateIDSimple; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnRecursiveParentID = base.Columns["RecursiveParentID"];
                this.columnTemplateIDParam = base.Columns["TemplateIDParam"];
                this.columnTemplateIDSimple = base.Columns["TemplateIDSimple"];
            }
            public override global::System.Data.DataTable Clone() {
                FoldersDataTable cln = ((FoldersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
                this.columnRecursiveParentID = new global::System.Data.DataColumn("RecursiveParentID", typeof(int));
                base.Columns.Add(this.columnRecursiveParentID);
                this.columnTemplateIDParam = new global::System.Data.DataColumn("TemplateIDParam", typeof(int));
                base.Columns.Add(this.columnTemplateIDParam);
                this.columnTemplateIDSimple = new global::System.Data.DataColumn("TemplateIDSimple", typeof(int));
                base.Columns.Add(this.columnTemplateIDSimple);
            }
        }
        public class IDSequencesDataTable : global::System.Data.DataTable {
            public IDSequencesDataTable() {
                this.TableName = "IDSequences";
                this.InitClass();
            }
            internal IDSequencesDataTable(global::System.Data.DataTable table) {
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
            }
            internal void InitVars() {
            }
            private void InitClass() {
            }
        }
        public class IntrinsicConversionsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnParentID;
            public IntrinsicConversionsDataTable() {
                this.TableName = "IntrinsicConversions";
                this.InitClass();
            }
            internal IntrinsicConversionsDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                IntrinsicConversionsDataTable cln = ((IntrinsicConversionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class LimitAlarmDefinitionsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParentID;
            public LimitAlarmDefinitionsDataTable() {
                this.TableName = "LimitAlarmDefinitions";
                this.InitClass();
            }
            internal LimitAlarmDefinitionsDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                LimitAlarmDefinitionsDataTable cln = ((LimitAlarmDefinitionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class SimulationSignalsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParentID;
            public SimulationSignalsDataTable() {
                this.TableName = "SimulationSignals";
                this.InitClass();
            }
            internal SimulationSignalsDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                SimulationSignalsDataTable cln = ((SimulationSignalsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class SimulationSignalsRootDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            public SimulationSignalsRootDataTable() {
                this.TableName = "SimulationSignalsRoot";
                this.InitClass();
            }
            internal SimulationSignalsRootDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            public override global::System.Data.DataTable Clone() {
                SimulationSignalsRootDataTable cln = ((SimulationSignalsRootDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
            }
        }
        public class TableIDsDataTable : global::System.Data.DataTable {
            public TableIDsDataTable() {
                this.TableName = "TableIDs";
                this.InitClass();
            }
            internal TableIDsDataTable(global::System.Data.DataTable table) {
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
            }
            internal void InitVars() {
            }
            private void InitClass() {
            }
        }
        public class Template1DataItemsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnParentID;
            public Template1DataItemsDataTable() {
                this.TableName = "Template1DataItems";
                this.InitClass();
            }
            internal Template1DataItemsDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                Template1DataItemsDataTable cln = ((Template1DataItemsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class Template1DataItemsRootDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnParentID;
            public Template1DataItemsRootDataTable() {
                this.TableName = "Template1DataItemsRoot";
                this.InitClass();
            }
            internal Template1DataItemsRootDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                Template1DataItemsRootDataTable cln = ((Template1DataItemsRootDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class Template1FoldersDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParentID;
            private global::System.Data.DataColumn columnRecursiveParentID;
            public Template1FoldersDataTable() {
                this.TableName = "Template1Folders";
                this.InitClass();
            }
            internal Template1FoldersDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            public global::System.Data.DataColumn RecursiveParentIDColumn { get { return this.columnRecursiveParentID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnRecursiveParentID = base.Columns["RecursiveParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                Template1FoldersDataTable cln = ((Template1FoldersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
                this.columnRecursiveParentID = new global::System.Data.DataColumn("RecursiveParentID", typeof(int));
                base.Columns.Add(this.columnRecursiveParentID);
            }
        }
        public class Template1FoldersRootDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParentID;
            public Template1FoldersRootDataTable() {
                this.TableName = "Template1FoldersRoot";
                this.InitClass();
            }
            internal Template1FoldersRootDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                Template1FoldersRootDataTable cln = ((Template1FoldersRootDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class Template2DataItemsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnParentID;
            public Template2DataItemsDataTable() {
                this.TableName = "Template2DataItems";
                this.InitClass();
            }
            internal Template2DataItemsDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                Template2DataItemsDataTable cln = ((Template2DataItemsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class Template2DataItemsRootDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnParentID;
            public Template2DataItemsRootDataTable() {
                this.TableName = "Template2DataItemsRoot";
                this.InitClass();
            }
            internal Template2DataItemsRootDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                Template2DataItemsRootDataTable cln = ((Template2DataItemsRootDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class Template2FoldersDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParentID;
            private global::System.Data.DataColumn columnRecursiveParentID;
            public Template2FoldersDataTable() {
                this.TableName = "Template2Folders";
                this.InitClass();
            }
            internal Template2FoldersDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            public global::System.Data.DataColumn RecursiveParentIDColumn { get { return this.columnRecursiveParentID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnRecursiveParentID = base.Columns["RecursiveParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                Template2FoldersDataTable cln = ((Template2FoldersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
                this.columnRecursiveParentID = new global::System.Data.DataColumn("RecursiveParentID", typeof(int));
                base.Columns.Add(this.columnRecursiveParentID);
            }
        }
        public class Template2FoldersRootDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParentID;
            public Template2FoldersRootDataTable() {
                this.TableName = "Template2FoldersRoot";
                this.InitClass();
            }
            internal Template2FoldersRootDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.columnParentID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentID = base.Columns["ParentID"];
            }
            public override global::System.Data.DataTable Clone() {
                Template2FoldersRootDataTable cln = ((Template2FoldersRootDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(int));
                base.Columns.Add(this.columnParentID);
            }
        }
        public class TemplatesRootDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            public TemplatesRootDataTable() {
                this.TableName = "TemplatesRoot";
                this.InitClass();
            }
            internal TemplatesRootDataTable(global::System.Data.DataTable table) {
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
            }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            public override global::System.Data.DataTable Clone() {
                TemplatesRootDataTable cln = ((TemplatesRootDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
            }
        }
    }
}

#pragma warning restore 1591
