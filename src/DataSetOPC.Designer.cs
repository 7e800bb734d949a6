namespace Ralmerio.CompOPC {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetOPC")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetOPC : global::System.Data.DataSet {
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
        private PortsDataTable tablePorts;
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
        private global::System.Data.DataRelation relationConversionsDeviceDataItems;
        private global::System.Data.DataRelation relationDigitalAlarmDefinitionsDataItems1;
        private global::System.Data.DataRelation relationFoldersDataItems;
        private global::System.Data.DataRelation relationLimitAlarmDefinitionsDataItems1;
        private global::System.Data.DataRelation relationSimulationSignalsDataItems1;
        private global::System.Data.DataRelation relationConversionsDataItems2;
        private global::System.Data.DataRelation relationDevicesDataItemsRoot;
        private global::System.Data.DataRelation relationDigitalAlarmDefinitionsDataItems2;
        private global::System.Data.DataRelation relationLimitAlarmDefinitionsDataItems2;
        private global::System.Data.DataRelation relationSimulationSignalsDataItems2;
        private global::System.Data.DataRelation relationDeviceParametersRootDeviceParameters;
        private global::System.Data.DataRelation relationDeviceParametersDevices;
        private global::System.Data.DataRelation relationTemplate1FoldersRootDevices;
        private global::System.Data.DataRelation relationTemplate2FoldersRootDevices;
        private global::System.Data.DataRelation relationAlarmDefinitionsRootDigitalAlarmDefinitions;
        private global::System.Data.DataRelation relationDevicesFolders1;
        private global::System.Data.DataRelation relationFoldersFolders;
        private global::System.Data.DataRelation relationTemplate1FoldersRootFolders;
        private global::System.Data.DataRelation relationTemplate2FoldersRootFolders;
        private global::System.Data.DataRelation relationConversionsIntrinsicConversions;
        private global::System.Data.DataRelation relationAlarmDefinitionsRootLimitAlarmDefinitions;
        private global::System.Data.DataRelation relationAddressSpaceRootPorts;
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
        private global::System.Data.DataRelation relationPortsDevices;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        public DataSetOPC() {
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
        public PortsDataTable Ports { get { return this.tablePorts; } }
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
            DataSetOPC cln = ((DataSetOPC)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSetOPC";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetOPC.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAddressSpaceRoot = new AddressSpaceRootDataTable();
            base.Tables.Add(this.tableAddressSpaceRoot);
            this.tableAlarmDefinitionsRoot = new AlarmDefinitionsRootDataTable();
            base.Tables.Add(this.tableAlarmDefinitionsRoot);
            this.tableConversions = new ConversionsDataTable();
            base.Tables.Add(this.tableConversions);
            this.tableConversionsRoot = new ConversionsRootDataTable();
            base.Tables.Add(this.tableConversionsRoot);
            this.tableDataItems = new DataItemsDataTable();
            base.Tables.Add(this.tableDataItems);
            this.tableDataItemsRoot = new DataItemsRootDataTable();
            base.Tables.Add(this.tableDataItemsRoot);
            this.tableDBVersions = new DBVersionsDataTable();
            base.Tables.Add(this.tableDBVersions);
            this.tableDeletedObjects = new DeletedObjectsDataTable();
            base.Tables.Add(this.tableDeletedObjects);
            this.tableDeviceParameters = new DeviceParametersDataTable();
            base.Tables.Add(this.tableDeviceParameters);
            this.tableDeviceParametersRoot = new DeviceParametersRootDataTable();
            base.Tables.Add(this.tableDeviceParametersRoot);
            this.tableDevices = new DevicesDataTable();
            base.Tables.Add(this.tableDevices);
            this.tableDigitalAlarmDefinitions = new DigitalAlarmDefinitionsDataTable();
            base.Tables.Add(this.tableDigitalAlarmDefinitions);
            this.tableFolders = new FoldersDataTable();
            base.Tables.Add(this.tableFolders);
            this.tableIDSequences = new IDSequencesDataTable();
            base.Tables.Add(this.tableIDSequences);
            this.tableIntrinsicConversions = new IntrinsicConversionsDataTable();
            base.Tables.Add(this.tableIntrinsicConversions);
            this.tableLimitAlarmDefinitions = new LimitAlarmDefinitionsDataTable();
            base.Tables.Add(this.tableLimitAlarmDefinitions);
            this.tablePorts = new PortsDataTable();
            base.Tables.Add(this.tablePorts);
            this.tableSimulationSignals = new SimulationSignalsDataTable();
            base.Tables.Add(this.tableSimulationSignals);
            this.tableSimulationSignalsRoot = new SimulationSignalsRootDataTable();
            base.Tables.Add(this.tableSimulationSignalsRoot);
            this.tableTableIDs = new TableIDsDataTable();
            base.Tables.Add(this.tableTableIDs);
            this.tableTemplate1DataItems = new Template1DataItemsDataTable();
            base.Tables.Add(this.tableTemplate1DataItems);
            this.tableTemplate1DataItemsRoot = new Template1DataItemsRootDataTable();
            base.Tables.Add(this.tableTemplate1DataItemsRoot);
            this.tableTemplate1Folders = new Template1FoldersDataTable();
            base.Tables.Add(this.tableTemplate1Folders);
            this.tableTemplate1FoldersRoot = new Template1FoldersRootDataTable();
            base.Tables.Add(this.tableTemplate1FoldersRoot);
            this.tableTemplate2DataItems = new Template2DataItemsDataTable();
            base.Tables.Add(this.tableTemplate2DataItems);
            this.tableTemplate2DataItemsRoot = new Template2DataItemsRootDataTable();
            base.Tables.Add(this.tableTemplate2DataItemsRoot);
            this.tableTemplate2Folders = new Template2FoldersDataTable();
            base.Tables.Add(this.tableTemplate2Folders);
            this.tableTemplate2FoldersRoot = new Template2FoldersRootDataTable();
            base.Tables.Add(this.tableTemplate2FoldersRoot);
            this.tableTemplatesRoot = new TemplatesRootDataTable();
            base.Tables.Add(this.tableTemplatesRoot);
            this.relationConversionsRootConversions = new global::System.Data.DataRelation("ConversionsRootConversions", new global::System.Data.DataColumn[] {
                        this.tableConversionsRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableConversions.ParentIDColumn}, false);
            this.Relations.Add(this.relationConversionsRootConversions);
            this.relationConversionsDeviceDataItems = new global::System.Data.DataRelation("ConversionsDeviceDataItems", new global::System.Data.DataColumn[] {
                        this.tableConversions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItems.ConversionColumn}, false);
            this.Relations.Add(this.relationConversionsDeviceDataItems);
            this.relationDigitalAlarmDefinitionsDataItems1 = new global::System.Data.DataRelation("DigitalAlarmDefinitionsDataItems1", new global::System.Data.DataColumn[] {
                        this.tableDigitalAlarmDefinitions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItems.DigitalAlarmDefinitionColumn}, false);
            this.Relations.Add(this.relationDigitalAlarmDefinitionsDataItems1);
            this.relationFoldersDataItems = new global::System.Data.DataRelation("FoldersDataItems", new global::System.Data.DataColumn[] {
                        this.tableFolders.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItems.ParentIDColumn}, false);
            this.Relations.Add(this.relationFoldersDataItems);
            this.relationLimitAlarmDefinitionsDataItems1 = new global::System.Data.DataRelation("LimitAlarmDefinitionsDataItems1", new global::System.Data.DataColumn[] {
                        this.tableLimitAlarmDefinitions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItems.LimitAlarmDefinitionColumn}, false);
            this.Relations.Add(this.relationLimitAlarmDefinitionsDataItems1);
            this.relationSimulationSignalsDataItems1 = new global::System.Data.DataRelation("SimulationSignalsDataItems1", new global::System.Data.DataColumn[] {
                        this.tableSimulationSignals.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItems.SimulationSignalColumn}, false);
            this.Relations.Add(this.relationSimulationSignalsDataItems1);
            this.relationConversionsDataItems2 = new global::System.Data.DataRelation("ConversionsDataItems2", new global::System.Data.DataColumn[] {
                        this.tableConversions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItemsRoot.ConversionColumn}, false);
            this.Relations.Add(this.relationConversionsDataItems2);
            this.relationDevicesDataItemsRoot = new global::System.Data.DataRelation("DevicesDataItemsRoot", new global::System.Data.DataColumn[] {
                        this.tableDevices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItemsRoot.ParentIDColumn}, false);
            this.Relations.Add(this.relationDevicesDataItemsRoot);
            this.relationDigitalAlarmDefinitionsDataItems2 = new global::System.Data.DataRelation("DigitalAlarmDefinitionsDataItems2", new global::System.Data.DataColumn[] {
                        this.tableDigitalAlarmDefinitions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItemsRoot.DigitalAlarmDefinitionColumn}, false);
            this.Relations.Add(this.relationDigitalAlarmDefinitionsDataItems2);
            this.relationLimitAlarmDefinitionsDataItems2 = new global::System.Data.DataRelation("LimitAlarmDefinitionsDataItems2", new global::System.Data.DataColumn[] {
                        this.tableLimitAlarmDefinitions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItemsRoot.LimitAlarmDefinitionColumn}, false);
            this.Relations.Add(this.relationLimitAlarmDefinitionsDataItems2);
            this.relationSimulationSignalsDataItems2 = new global::System.Data.DataRelation("SimulationSignalsDataItems2", new global::System.Data.DataColumn[] {
                        this.tableSimulationSignals.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItemsRoot.SimulationSignalColumn}, false);
            this.Relations.Add(this.relationSimulationSignalsDataItems2);
            this.relationDeviceParametersRootDeviceParameters = new global::System.Data.DataRelation("DeviceParametersRootDeviceParameters", new global::System.Data.DataColumn[] {
                        this.tableDeviceParametersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDeviceParameters.ParentIDColumn}, false);
            this.Relations.Add(this.relationDeviceParametersRootDeviceParameters);
            this.relationDeviceParametersDevices = new global::System.Data.DataRelation("DeviceParametersDevices", new global::System.Data.DataColumn[] {
                        this.tableDeviceParameters.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDevices.ParametersColumn}, false);
            this.Relations.Add(this.relationDeviceParametersDevices);
            this.relationTemplate1FoldersRootDevices = new global::System.Data.DataRelation("Template1FoldersRootDevices", new global::System.Data.DataColumn[] {
                        this.tableTemplate1FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDevices.TemplateIDSimpleColumn}, false);
            this.Relations.Add(this.relationTemplate1FoldersRootDevices);
            this.relationTemplate2FoldersRootDevices = new global::System.Data.DataRelation("Template2FoldersRootDevices", new global::System.Data.DataColumn[] {
                        this.tableTemplate2FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDevices.TemplateIDParamColumn}, false);
            this.Relations.Add(this.relationTemplate2FoldersRootDevices);
            this.relationAlarmDefinitionsRootDigitalAlarmDefinitions = new global::System.Data.DataRelation("AlarmDefinitionsRootDigitalAlarmDefinitions", new global::System.Data.DataColumn[] {
                        this.tableAlarmDefinitionsRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDigitalAlarmDefinitions.ParentIDColumn}, false);
            this.Relations.Add(this.relationAlarmDefinitionsRootDigitalAlarmDefinitions);
            this.relationDevicesFolders1 = new global::System.Data.DataRelation("DevicesFolders1", new global::System.Data.DataColumn[] {
                        this.tableDevices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFolders.ParentIDColumn}, false);
            this.Relations.Add(this.relationDevicesFolders1);
            this.relationFoldersFolders = new global::System.Data.DataRelation("FoldersFolders", new global::System.Data.DataColumn[] {
                        this.tableFolders.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFolders.RecursiveParentIDColumn}, false);
            this.Relations.Add(this.relationFoldersFolders);
            this.relationTemplate1FoldersRootFolders = new global::System.Data.DataRelation("Template1FoldersRootFolders", new global::System.Data.DataColumn[] {
                        this.tableTemplate1FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFolders.TemplateIDSimpleColumn}, false);
            this.Relations.Add(this.relationTemplate1FoldersRootFolders);
            this.relationTemplate2FoldersRootFolders = new global::System.Data.DataRelation("Template2FoldersRootFolders", new global::System.Data.DataColumn[] {
                        this.tableTemplate2FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFolders.TemplateIDParamColumn}, false);
            this.Relations.Add(this.relationTemplate2FoldersRootFolders);
            this.relationConversionsIntrinsicConversions = new global::System.Data.DataRelation("ConversionsIntrinsicConversions", new global::System.Data.DataColumn[] {
                        this.tableConversions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableIntrinsicConversions.ParentIDColumn}, false);
            this.Relations.Add(this.relationConversionsIntrinsicConversions);
            this.relationAlarmDefinitionsRootLimitAlarmDefinitions = new global::System.Data.DataRelation("AlarmDefinitionsRootLimitAlarmDefinitions", new global::System.Data.DataColumn[] {
                        this.tableAlarmDefinitionsRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableLimitAlarmDefinitions.ParentIDColumn}, false);
            this.Relations.Add(this.relationAlarmDefinitionsRootLimitAlarmDefinitions);
            this.relationAddressSpaceRootPorts = new global::System.Data.DataRelation("AddressSpaceRootPorts", new global::System.Data.DataColumn[] {
                        this.tableAddressSpaceRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePorts.ParentIDColumn}, false);
            this.Relations.Add(this.relationAddressSpaceRootPorts);
            this.relationSimulationSignalsRootSimulationSignals = new global::System.Data.DataRelation("SimulationSignalsRootSimulationSignals", new global::System.Data.DataColumn[] {
                        this.tableSimulationSignalsRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSimulationSignals.ParentIDColumn}, false);
            this.Relations.Add(this.relationSimulationSignalsRootSimulationSignals);
            this.relationTemplate1FoldersTemplate1DataItems = new global::System.Data.DataRelation("Template1FoldersTemplate1DataItems", new global::System.Data.DataColumn[] {
                        this.tableTemplate1Folders.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate1DataItems.ParentIDColumn}, false);
            this.Relations.Add(this.relationTemplate1FoldersTemplate1DataItems);
            this.relationTemplate1FoldersRootTemplate1DataItemsRoot = new global::System.Data.DataRelation("Template1FoldersRootTemplate1DataItemsRoot", new global::System.Data.DataColumn[] {
                        this.tableTemplate1FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate1DataItemsRoot.ParentIDColumn}, false);
            this.Relations.Add(this.relationTemplate1FoldersRootTemplate1DataItemsRoot);
            this.relationTemplate1FoldersRootTemplate1Folders = new global::System.Data.DataRelation("Template1FoldersRootTemplate1Folders", new global::System.Data.DataColumn[] {
                        this.tableTemplate1FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate1Folders.ParentIDColumn}, false);
            this.Relations.Add(this.relationTemplate1FoldersRootTemplate1Folders);
            this.relationTemplate1FoldersTemplate1Folders = new global::System.Data.DataRelation("Template1FoldersTemplate1Folders", new global::System.Data.DataColumn[] {
                        this.tableTemplate1Folders.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate1Folders.RecursiveParentIDColumn}, false);
            this.Relations.Add(this.relationTemplate1FoldersTemplate1Folders);
            this.relationTemplatesRootTemplate1FoldersRoot = new global::System.Data.DataRelation("TemplatesRootTemplate1FoldersRoot", new global::System.Data.DataColumn[] {
                        this.tableTemplatesRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate1FoldersRoot.ParentIDColumn}, false);
            this.Relations.Add(this.relationTemplatesRootTemplate1FoldersRoot);
            this.relationTemplate2FoldersTemplate2DataItems = new global::System.Data.DataRelation("Template2FoldersTemplate2DataItems", new global::System.Data.DataColumn[] {
                        this.tableTemplate2Folders.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate2DataItems.ParentIDColumn}, false);
            this.Relations.Add(this.relationTemplate2FoldersTemplate2DataItems);
            this.relationTemplate2FoldersRootTemplate2DataItemsRoot = new global::System.Data.DataRelation("Template2FoldersRootTemplate2DataItemsRoot", new global::System.Data.DataColumn[] {
                        this.tableTemplate2FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate2DataItemsRoot.ParentIDColumn}, false);
            this.Relations.Add(this.relationTemplate2FoldersRootTemplate2DataItemsRoot);
            this.relationTemplate2FoldersRootTemplate2Folders = new global::System.Data.DataRelation("Template2FoldersRootTemplate2Folders", new global::System.Data.DataColumn[] {
                        this.tableTemplate2FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate2Folders.ParentIDColumn}, false);
            this.Relations.Add(this.relationTemplate2FoldersRootTemplate2Folders);
            this.relationTemplate2FoldersTemplate2Folders = new global::System.Data.DataRelation("Template2FoldersTemplate2Folders", new global::System.Data.DataColumn[] {
                        this.tableTemplate2Folders.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate2Folders.RecursiveParentIDColumn}, false);
            this.Relations.Add(this.relationTemplate2FoldersTemplate2Folders);
            this.relationTemplatesRootTemplate2FoldersRoot = new global::System.Data.DataRelation("TemplatesRootTemplate2FoldersRoot", new global::System.Data.DataColumn[] {
                        this.tableTemplatesRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate2FoldersRoot.ParentIDColumn}, false);
            this.Relations.Add(this.relationTemplatesRootTemplate2FoldersRoot);
            this.relationPortsDevices = new global::System.Data.DataRelation("PortsDevices", new global::System.Data.DataColumn[] {
                        this.tablePorts.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDevices.ParentIDColumn}, false);
            this.Relations.Add(this.relationPortsDevices);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeAddressSpaceRoot() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeAlarmDefinitionsRoot() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeConversions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeConversionsRoot() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDataItems() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDataItemsRoot() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDBVersions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDeletedObjects() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDeviceParameters() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDeviceParametersRoot() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDevices() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDigitalAlarmDefinitions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeFolders() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeIDSequences() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeIntrinsicConversions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeLimitAlarmDefinitions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePorts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeSimulationSignals() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeSimulationSignalsRoot() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTableIDs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTemplate1DataItems() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTemplate1DataItemsRoot() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTemplate1Folders() {
            return false;
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetOPC ds = new DataSetOPC();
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
            private global::System.Data.DataColumn columnSimulationSignal;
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
            public global::System.Data.DataColumn SimulationSignalColumn { get { return this.columnSimulationSignal; } }
            internal void InitVars() {
                this.columnConversion = base.Columns["Conversion"];
                this.columnDigitalAlarmDefinition = base.Columns["DigitalAlarmDefinition"];
                this.columnLimitAlarmDefinition = base.Columns["LimitAlarmDefinition"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnSimulationSignal = base.Columns["SimulationSignal"];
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
                this.columnSimulationSignal = new global::System.Data.DataColumn("SimulationSignal", typeof(int));
                base.Columns.Add(this.columnSimulationSignal);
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
        public class PortsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnParentID;
            public PortsDataTable() {
                this.TableName = "Ports";
                this.InitClass();
            }
            internal PortsDataTable(global::System.Data.DataTable table) {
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
                PortsDataTable cln = ((PortsDataTable)(base.Clone()));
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
