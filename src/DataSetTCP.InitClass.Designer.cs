namespace Ralmerio.CompOPC {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTCP : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTCP";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTCP.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAddressSpaceRoot = new global::Ralmerio.CompOPC.DataSetTCP.AddressSpaceRootDataTable();
            base.Tables.Add(this.tableAddressSpaceRoot);
            this.tableAlarmDefinitionsRoot = new global::Ralmerio.CompOPC.DataSetTCP.AlarmDefinitionsRootDataTable();
            base.Tables.Add(this.tableAlarmDefinitionsRoot);
            this.tableConversions = new global::Ralmerio.CompOPC.DataSetTCP.ConversionsDataTable();
            base.Tables.Add(this.tableConversions);
            this.tableConversionsRoot = new global::Ralmerio.CompOPC.DataSetTCP.ConversionsRootDataTable();
            base.Tables.Add(this.tableConversionsRoot);
            this.tableDataItems = new global::Ralmerio.CompOPC.DataSetTCP.DataItemsDataTable();
            base.Tables.Add(this.tableDataItems);
            this.tableDataItemsRoot = new global::Ralmerio.CompOPC.DataSetTCP.DataItemsRootDataTable();
            base.Tables.Add(this.tableDataItemsRoot);
            this.tableDBVersions = new global::Ralmerio.CompOPC.DataSetTCP.DBVersionsDataTable();
            base.Tables.Add(this.tableDBVersions);
            this.tableDeletedObjects = new global::Ralmerio.CompOPC.DataSetTCP.DeletedObjectsDataTable();
            base.Tables.Add(this.tableDeletedObjects);
            this.tableDeviceParameters = new global::Ralmerio.CompOPC.DataSetTCP.DeviceParametersDataTable();
            base.Tables.Add(this.tableDeviceParameters);
            this.tableDeviceParametersRoot = new global::Ralmerio.CompOPC.DataSetTCP.DeviceParametersRootDataTable();
            base.Tables.Add(this.tableDeviceParametersRoot);
            this.tableDevices = new global::Ralmerio.CompOPC.DataSetTCP.DevicesDataTable();
            base.Tables.Add(this.tableDevices);
            this.tableDigitalAlarmDefinitions = new global::Ralmerio.CompOPC.DataSetTCP.DigitalAlarmDefinitionsDataTable();
            base.Tables.Add(this.tableDigitalAlarmDefinitions);
            this.tableFolders = new global::Ralmerio.CompOPC.DataSetTCP.FoldersDataTable();
            base.Tables.Add(this.tableFolders);
            this.tableIDSequences = new global::Ralmerio.CompOPC.DataSetTCP.IDSequencesDataTable();
            base.Tables.Add(this.tableIDSequences);
            this.tableIntrinsicConversions = new global::Ralmerio.CompOPC.DataSetTCP.IntrinsicConversionsDataTable();
            base.Tables.Add(this.tableIntrinsicConversions);
            this.tableLimitAlarmDefinitions = new global::Ralmerio.CompOPC.DataSetTCP.LimitAlarmDefinitionsDataTable();
            base.Tables.Add(this.tableLimitAlarmDefinitions);
            this.tableSimulationSignals = new global::Ralmerio.CompOPC.DataSetTCP.SimulationSignalsDataTable();
            base.Tables.Add(this.tableSimulationSignals);
            this.tableSimulationSignalsRoot = new global::Ralmerio.CompOPC.DataSetTCP.SimulationSignalsRootDataTable();
            base.Tables.Add(this.tableSimulationSignalsRoot);
            this.tableTableIDs = new global::Ralmerio.CompOPC.DataSetTCP.TableIDsDataTable();
            base.Tables.Add(this.tableTableIDs);
            this.tableTemplate1DataItems = new global::Ralmerio.CompOPC.DataSetTCP.Template1DataItemsDataTable();
            base.Tables.Add(this.tableTemplate1DataItems);
            this.tableTemplate1DataItemsRoot = new global::Ralmerio.CompOPC.DataSetTCP.Template1DataItemsRootDataTable();
            base.Tables.Add(this.tableTemplate1DataItemsRoot);
            this.tableTemplate1Folders = new global::Ralmerio.CompOPC.DataSetTCP.Template1FoldersDataTable();
            base.Tables.Add(this.tableTemplate1Folders);
            this.tableTemplate1FoldersRoot = new global::Ralmerio.CompOPC.DataSetTCP.Template1FoldersRootDataTable();
            base.Tables.Add(this.tableTemplate1FoldersRoot);
            this.tableTemplate2DataItems = new global::Ralmerio.CompOPC.DataSetTCP.Template2DataItemsDataTable();
            base.Tables.Add(this.tableTemplate2DataItems);
            this.tableTemplate2DataItemsRoot = new global::Ralmerio.CompOPC.DataSetTCP.Template2DataItemsRootDataTable();
            base.Tables.Add(this.tableTemplate2DataItemsRoot);
            this.tableTemplate2Folders = new global::Ralmerio.CompOPC.DataSetTCP.Template2FoldersDataTable();
            base.Tables.Add(this.tableTemplate2Folders);
            this.tableTemplate2FoldersRoot = new global::Ralmerio.CompOPC.DataSetTCP.Template2FoldersRootDataTable();
            base.Tables.Add(this.tableTemplate2FoldersRoot);
            this.tableTemplatesRoot = new global::Ralmerio.CompOPC.DataSetTCP.TemplatesRootDataTable();
            base.Tables.Add(this.tableTemplatesRoot);
            this.relationConversionsRootConversions = new global::System.Data.DataRelation("ConversionsRootConversions", new global::System.Data.DataColumn[] {
                        this.tableConversionsRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableConversions.ParentIDColumn}, false);
            base.Relations.Add(this.relationConversionsRootConversions);
            this.relationConversionsDataItems = new global::System.Data.DataRelation("ConversionsDataItems", new global::System.Data.DataColumn[] {
                        this.tableConversions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItems.ConversionColumn}, false);
            base.Relations.Add(this.relationConversionsDataItems);
            this.relationDigitalAlarmDefinitionsDataItems1 = new global::System.Data.DataRelation("DigitalAlarmDefinitionsDataItems1", new global::System.Data.DataColumn[] {
                        this.tableDigitalAlarmDefinitions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItems.DigitalAlarmDefinitionColumn}, false);
            base.Relations.Add(this.relationDigitalAlarmDefinitionsDataItems1);
            this.relationFoldersDataItems = new global::System.Data.DataRelation("FoldersDataItems", new global::System.Data.DataColumn[] {
                        this.tableFolders.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItems.ParentIDColumn}, false);
            base.Relations.Add(this.relationFoldersDataItems);
            this.relationLimitAlarmDefinitionsDataItems1 = new global::System.Data.DataRelation("LimitAlarmDefinitionsDataItems1", new global::System.Data.DataColumn[] {
                        this.tableLimitAlarmDefinitions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItems.LimitAlarmDefinitionColumn}, false);
            base.Relations.Add(this.relationLimitAlarmDefinitionsDataItems1);
            this.relationSimulationSignalsDataItems1 = new global::System.Data.DataRelation("SimulationSignalsDataItems1", new global::System.Data.DataColumn[] {
                        this.tableSimulationSignals.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItems.SimulationSignalColumn}, false);
            base.Relations.Add(this.relationSimulationSignalsDataItems1);
            this.relationConversionsDataItemsRoot = new global::System.Data.DataRelation("ConversionsDataItemsRoot", new global::System.Data.DataColumn[] {
                        this.tableConversions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItemsRoot.ConversionColumn}, false);
            base.Relations.Add(this.relationConversionsDataItemsRoot);
            this.relationDevicesDataItemsRoot = new global::System.Data.DataRelation("DevicesDataItemsRoot", new global::System.Data.DataColumn[] {
                        this.tableDevices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItemsRoot.ParentIDColumn}, false);
            base.Relations.Add(this.relationDevicesDataItemsRoot);
            this.relationDigitalAlarmDefinitionsDataItemsRoot = new global::System.Data.DataRelation("DigitalAlarmDefinitionsDataItemsRoot", new global::System.Data.DataColumn[] {
                        this.tableDigitalAlarmDefinitions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItemsRoot.DigitalAlarmDefinitionColumn}, false);
            base.Relations.Add(this.relationDigitalAlarmDefinitionsDataItemsRoot);
            this.relationLimitAlarmDefinitionsDataItemsRoot = new global::System.Data.DataRelation("LimitAlarmDefinitionsDataItemsRoot", new global::System.Data.DataColumn[] {
                        this.tableLimitAlarmDefinitions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDataItemsRoot.LimitAlarmDefinitionColumn}, false);
            base.Relations.Add(this.relationLimitAlarmDefinitionsDataItemsRoot);
            this.relationDeviceParametersRootDeviceParameters = new global::System.Data.DataRelation("DeviceParametersRootDeviceParameters", new global::System.Data.DataColumn[] {
                        this.tableDeviceParametersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDeviceParameters.ParentIDColumn}, false);
            base.Relations.Add(this.relationDeviceParametersRootDeviceParameters);
            this.relationAddressSpaceRootDevices = new global::System.Data.DataRelation("AddressSpaceRootDevices", new global::System.Data.DataColumn[] {
                        this.tableAddressSpaceRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDevices.ParentIDColumn}, false);
            base.Relations.Add(this.relationAddressSpaceRootDevices);
            this.relationDeviceParametersDevices = new global::System.Data.DataRelation("DeviceParametersDevices", new global::System.Data.DataColumn[] {
                        this.tableDeviceParameters.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDevices.ParametersColumn}, false);
            base.Relations.Add(this.relationDeviceParametersDevices);
            this.relationTemplate1FoldersRootDevices = new global::System.Data.DataRelation("Template1FoldersRootDevices", new global::System.Data.DataColumn[] {
                        this.tableTemplate1FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDevices.TemplateIDSimpleColumn}, false);
            base.Relations.Add(this.relationTemplate1FoldersRootDevices);
            this.relationTemplate2FoldersRootDevices = new global::System.Data.DataRelation("Template2FoldersRootDevices", new global::System.Data.DataColumn[] {
                        this.tableTemplate2FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDevices.TemplateIDParamColumn}, false);
            base.Relations.Add(this.relationTemplate2FoldersRootDevices);
            this.relationAlarmDefinitionsRootDigitalAlarmDefinitions = new global::System.Data.DataRelation("AlarmDefinitionsRootDigitalAlarmDefinitions", new global::System.Data.DataColumn[] {
                        this.tableAlarmDefinitionsRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDigitalAlarmDefinitions.ParentIDColumn}, false);
            base.Relations.Add(this.relationAlarmDefinitionsRootDigitalAlarmDefinitions);
            this.relationDevicesFolders = new global::System.Data.DataRelation("DevicesFolders", new global::System.Data.DataColumn[] {
                        this.tableDevices.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFolders.ParentIDColumn}, false);
            base.Relations.Add(this.relationDevicesFolders);
            this.relationFoldersFolders = new global::System.Data.DataRelation("FoldersFolders", new global::System.Data.DataColumn[] {
                        this.tableFolders.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFolders.RecursiveParentIDColumn}, false);
            base.Relations.Add(this.relationFoldersFolders);
            this.relationTemplate1FoldersRootFolders = new global::System.Data.DataRelation("Template1FoldersRootFolders", new global::System.Data.DataColumn[] {
                        this.tableTemplate1FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFolders.TemplateIDSimpleColumn}, false);
            base.Relations.Add(this.relationTemplate1FoldersRootFolders);
            this.relationTemplate2FoldersRootFolders = new global::System.Data.DataRelation("Template2FoldersRootFolders", new global::System.Data.DataColumn[] {
                        this.tableTemplate2FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFolders.TemplateIDParamColumn}, false);
            base.Relations.Add(this.relationTemplate2FoldersRootFolders);
            this.relationConversionsIntrinsicConversions = new global::System.Data.DataRelation("ConversionsIntrinsicConversions", new global::System.Data.DataColumn[] {
                        this.tableConversions.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableIntrinsicConversions.ParentIDColumn}, false);
            base.Relations.Add(this.relationConversionsIntrinsicConversions);
            this.relationAlarmDefinitionsRootLimitAlarmDefinitions = new global::System.Data.DataRelation("AlarmDefinitionsRootLimitAlarmDefinitions", new global::System.Data.DataColumn[] {
                        this.tableAlarmDefinitionsRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableLimitAlarmDefinitions.ParentIDColumn}, false);
            base.Relations.Add(this.relationAlarmDefinitionsRootLimitAlarmDefinitions);
            this.relationSimulationSignalsRootSimulationSignals = new global::System.Data.DataRelation("SimulationSignalsRootSimulationSignals", new global::System.Data.DataColumn[] {
                        this.tableSimulationSignalsRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSimulationSignals.ParentIDColumn}, false);
            base.Relations.Add(this.relationSimulationSignalsRootSimulationSignals);
            this.relationTemplate1FoldersTemplate1DataItems = new global::System.Data.DataRelation("Template1FoldersTemplate1DataItems", new global::System.Data.DataColumn[] {
                        this.tableTemplate1Folders.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate1DataItems.ParentIDColumn}, false);
            base.Relations.Add(this.relationTemplate1FoldersTemplate1DataItems);
            this.relationTemplate1FoldersRootTemplate1DataItemsRoot = new global::System.Data.DataRelation("Template1FoldersRootTemplate1DataItemsRoot", new global::System.Data.DataColumn[] {
                        this.tableTemplate1FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate1DataItemsRoot.ParentIDColumn}, false);
            base.Relations.Add(this.relationTemplate1FoldersRootTemplate1DataItemsRoot);
            this.relationTemplate1FoldersRootTemplate1Folders = new global::System.Data.DataRelation("Template1FoldersRootTemplate1Folders", new global::System.Data.DataColumn[] {
                        this.tableTemplate1FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate1Folders.ParentIDColumn}, false);
            base.Relations.Add(this.relationTemplate1FoldersRootTemplate1Folders);
            this.relationTemplate1FoldersTemplate1Folders = new global::System.Data.DataRelation("Template1FoldersTemplate1Folders", new global::System.Data.DataColumn[] {
                        this.tableTemplate1Folders.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate1Folders.RecursiveParentIDColumn}, false);
            base.Relations.Add(this.relationTemplate1FoldersTemplate1Folders);
            this.relationTemplatesRootTemplate1FoldersRoot = new global::System.Data.DataRelation("TemplatesRootTemplate1FoldersRoot", new global::System.Data.DataColumn[] {
                        this.tableTemplatesRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate1FoldersRoot.ParentIDColumn}, false);
            base.Relations.Add(this.relationTemplatesRootTemplate1FoldersRoot);
            this.relationTemplate2FoldersTemplate2DataItems = new global::System.Data.DataRelation("Template2FoldersTemplate2DataItems", new global::System.Data.DataColumn[] {
                        this.tableTemplate2Folders.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate2DataItems.ParentIDColumn}, false);
            base.Relations.Add(this.relationTemplate2FoldersTemplate2DataItems);
            this.relationTemplate2FoldersRootTemplate2DataItemsRoot = new global::System.Data.DataRelation("Template2FoldersRootTemplate2DataItemsRoot", new global::System.Data.DataColumn[] {
                        this.tableTemplate2FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate2DataItemsRoot.ParentIDColumn}, false);
            base.Relations.Add(this.relationTemplate2FoldersRootTemplate2DataItemsRoot);
            this.relationTemplate2FoldersRootTemplate2Folders = new global::System.Data.DataRelation("Template2FoldersRootTemplate2Folders", new global::System.Data.DataColumn[] {
                        this.tableTemplate2FoldersRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate2Folders.ParentIDColumn}, false);
            base.Relations.Add(this.relationTemplate2FoldersRootTemplate2Folders);
            this.relationTemplate2FoldersTemplate2Folders = new global::System.Data.DataRelation("Template2FoldersTemplate2Folders", new global::System.Data.DataColumn[] {
                        this.tableTemplate2Folders.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate2Folders.RecursiveParentIDColumn}, false);
            base.Relations.Add(this.relationTemplate2FoldersTemplate2Folders);
            this.relationTemplatesRootTemplate2FoldersRoot = new global::System.Data.DataRelation("TemplatesRootTemplate2FoldersRoot", new global::System.Data.DataColumn[] {
                        this.tableTemplatesRoot.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTemplate2FoldersRoot.ParentIDColumn}, false);
            base.Relations.Add(this.relationTemplatesRootTemplate2FoldersRoot);
        }
 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAddressSpaceRoot() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDataItems() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDataItemsRoot() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDBVersions() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDeletedObjects() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDigitalAlarmDefinitions() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
       
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSimulationSignals() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTemplate1Folders() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTemplate1FoldersRoot() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTemplate2DataItems() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTemplate2DataItemsRoot() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeTemplate2Folders() {
            return false;
        }
    }
}
 
#pragma warning restore 1591
