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

    }
}

#pragma warning restore 1591
