/*
 * Rebuilds a strongly typed OPC configuration DataSet from XML and keeps its cached table and
 * relation fields bound to the live collections. ReadXmlSerializable follows one of two paths. If
 * the incoming XML carries its own schema, it parses into a scratch DataSet, wraps each of 29
 * known table names in its typed table class, copies dataset-level settings and merges the data.
 * Otherwise it reads straight into itself. GetSchemaSerializable writes the current schema to a
 * memory stream and parses it back into an XmlSchema object. Both read paths end in InitVars,
 * which re-fetches every table and relation by name, so any code that replaces tables or relations
 * must call it afterwards.
 */
namespace Ralmerio.CompOPC {
    public partial class DataSetOPC : global::System.Data.DataSet {
        /// <summary>
        /// Restores the DataSet during XML deserialization, picking the path by whether the stream
        /// embeds a schema. Either way InitVars runs last, because the typed fields would otherwise
        /// still point at tables that Reset or ReadXml has replaced, or stay null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the incoming XML and reports whether it
            // was written with the schema included. Only that case needs the typed tables rebuilt
            // from the schema in the stream.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties the tables and relations of this DataSet first, so the typed
                // tables added below do not collide by name with ones already present.
                this.Reset();
                // The scratch DataSet parses schema and rows untyped. The typed tables below are
                // then built from its tables, and its rows are later brought across by Merge.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                // Each known table is looked up by its exact name, and a missing one is simply
                // skipped, so its typed field ends up null after InitVars. A table in the XML
                // whose name is not in this list is not added here. Merge with
                // MissingSchemaAction.Add still brings it in, but only as a plain DataTable with
                // no typed field.
                if ((ds.Tables["AddressSpaceRoot"]!= null)) {
                    // The typed table is constructed from the parsed DataTable and added through
                    // base.Tables. This puts it in the collection under the same name that
                    // InitVars later uses to find it.
                    base.Tables.Add(new AddressSpaceRootDataTable(ds.Tables["AddressSpaceRoot"]));
                }
                if ((ds.Tables["AlarmDefinitionsRoot"]!= null)) {
                    base.Tables.Add(new AlarmDefinitionsRootDataTable(ds.Tables["AlarmDefinitionsRoot"]));
                }
                if ((ds.Tables["Conversions"]!= null)) {
                    base.Tables.Add(new ConversionsDataTable(ds.Tables["Conversions"]));
                }
                if ((ds.Tables["ConversionsRoot"]!= null)) {
                    base.Tables.Add(new ConversionsRootDataTable(ds.Tables["ConversionsRoot"]));
                }
                if ((ds.Tables["DataItems"]!= null)) {
                    base.Tables.Add(new DataItemsDataTable(ds.Tables["DataItems"]));
                }
                if ((ds.Tables["DataItemsRoot"]!= null)) {
                    base.Tables.Add(new DataItemsRootDataTable(ds.Tables["DataItemsRoot"]));
                }
                if ((ds.Tables["DBVersions"]!= null)) {
                    base.Tables.Add(new DBVersionsDataTable(ds.Tables["DBVersions"]));
                }
                if ((ds.Tables["DeletedObjects"]!= null)) {
                    base.Tables.Add(new DeletedObjectsDataTable(ds.Tables["DeletedObjects"]));
                }
                if ((ds.Tables["DeviceParameters"]!= null)) {
                    base.Tables.Add(new DeviceParametersDataTable(ds.Tables["DeviceParameters"]));
                }
                if ((ds.Tables["DeviceParametersRoot"]!= null)) {
                    base.Tables.Add(new DeviceParametersRootDataTable(ds.Tables["DeviceParametersRoot"]));
                }
                if ((ds.Tables["Devices"]!= null)) {
                    base.Tables.Add(new DevicesDataTable(ds.Tables["Devices"]));
                }
                if ((ds.Tables["DigitalAlarmDefinitions"]!= null)) {
                    // Same name-based pattern as above. The order of these additions sets the
                    // order of Tables, but InitVars finds every table by name, so the order does
                    // not affect the cached fields.
                    base.Tables.Add(new DigitalAlarmDefinitionsDataTable(ds.Tables["DigitalAlarmDefinitions"]));
                }
                if ((ds.Tables["Folders"]!= null)) {
                    base.Tables.Add(new FoldersDataTable(ds.Tables["Folders"]));
                }
                if ((ds.Tables["IDSequences"]!= null)) {
                    base.Tables.Add(new IDSequencesDataTable(ds.Tables["IDSequences"]));
                }
                if ((ds.Tables["IntrinsicConversions"]!= null)) {
                    base.Tables.Add(new IntrinsicConversionsDataTable(ds.Tables["IntrinsicConversions"]));
                }
                if ((ds.Tables["LimitAlarmDefinitions"]!= null)) {
                    base.Tables.Add(new LimitAlarmDefinitionsDataTable(ds.Tables["LimitAlarmDefinitions"]));
                }
                if ((ds.Tables["Ports"]!= null)) {
                    base.Tables.Add(new PortsDataTable(ds.Tables["Ports"]));
                }
                if ((ds.Tables["SimulationSignals"]!= null)) {
                    base.Tables.Add(new SimulationSignalsDataTable(ds.Tables["SimulationSignals"]));
                }
                if ((ds.Tables["SimulationSignalsRoot"]!= null)) {
                    base.Tables.Add(new SimulationSignalsRootDataTable(ds.Tables["SimulationSignalsRoot"]));
                }
                if ((ds.Tables["TableIDs"]!= null)) {
                    base.Tables.Add(new TableIDsDataTable(ds.Tables["TableIDs"]));
                }
                if ((ds.Tables["Template1DataItems"]!= null)) {
                    base.Tables.Add(new Template1DataItemsDataTable(ds.Tables["Template1DataItems"]));
                }
                if ((ds.Tables["Template1DataItemsRoot"]!= null)) {
                    base.Tables.Add(new Template1DataItemsRootDataTable(ds.Tables["Template1DataItemsRoot"]));
                }
                if ((ds.Tables["Template1Folders"]!= null)) {
                    base.Tables.Add(new Template1FoldersDataTable(ds.Tables["Template1Folders"]));
                }
                if ((ds.Tables["Template1FoldersRoot"]!= null)) {
                    base.Tables.Add(new Template1FoldersRootDataTable(ds.Tables["Template1FoldersRoot"]));
                }
                if ((ds.Tables["Template2DataItems"]!= null)) {
                    base.Tables.Add(new Template2DataItemsDataTable(ds.Tables["Template2DataItems"]));
                }
                if ((ds.Tables["Template2DataItemsRoot"]!= null)) {
                    base.Tables.Add(new Template2DataItemsRootDataTable(ds.Tables["Template2DataItemsRoot"]));
                }
                if ((ds.Tables["Template2Folders"]!= null)) {
                    base.Tables.Add(new Template2FoldersDataTable(ds.Tables["Template2Folders"]));
                }
                if ((ds.Tables["Template2FoldersRoot"]!= null)) {
                    base.Tables.Add(new Template2FoldersRootDataTable(ds.Tables["Template2FoldersRoot"]));
                }
                if ((ds.Tables["TemplatesRoot"]!= null)) {
                    base.Tables.Add(new TemplatesRootDataTable(ds.Tables["TemplatesRoot"]));
                }
                // Dataset-level settings are copied before Merge, so the merge runs under the
                // incoming CaseSensitive, Locale and EnforceConstraints values rather than this
                // instance's defaults.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // With EnforceConstraints copied as well, a stream saved with constraints off also
                // merges with them off. Otherwise rows that break a key or foreign key would make
                // the merge fail.
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges is false, so incoming values replace current ones for matching
                // rows. MissingSchemaAction.Add lets any column, table or relation that exists
                // only in the scratch DataSet be added here. Because Reset removed the relations,
                // they come back through this call, which is why InitVars must run after it.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the table fields and the relation fields now that both the typed tables
                // and the merged relations are in place.
                this.InitVars();
            }
            else {
                // Without an embedded schema, the XML is read into the tables and schema this
                // instance already has, so no table is replaced by a scratch copy.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the XmlSchema for this DataSet by serializing its own schema and parsing the
        /// text back, rather than building schema objects by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // A MemoryStream holds the schema text in memory between writing and reading, so no
            // file is involved.
            global::System.IO.MemoryStream stream = new System.IO.MemoryStream();
            // Passing null as the encoding to XmlTextWriter makes it write UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required. Writing leaves the position at the end of the stream, and a
            // reader starting there would find no schema and fail.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws on a schema error instead of
            // reporting it and continuing.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Convenience overload that always asks each table to refresh its own column fields as
        /// well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads every cached table field from Tables by name and every relation field from
        /// Relations by name. When initTable is false, only these dataset fields are rebound and
        /// each table's own InitVars is not called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            // Tables[name] returns null for a name that is not present, which leaves the field
            // null. A table that has the right name but is not of the typed class makes the cast
            // throw InvalidCastException.
            this.tableAddressSpaceRoot = ((AddressSpaceRootDataTable)(base.Tables["AddressSpaceRoot"]));
            // The null check below matters because a table missing from the XML leaves the field
            // null, and calling InitVars on it would throw.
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
            // Every table follows the same three steps: look up by name, cast to the typed class,
            // and optionally refresh its column fields. A new table needs all three here and also
            // its own branch in ReadXmlSerializable.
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
            // Example: if the XML held no table named Ports, tablePorts becomes null and its
            // InitVars call is skipped. Later the PortsDevices relation lookup also returns null,
            // because Merge had no such relation to add.
            this.tablePorts = ((PortsDataTable)(base.Tables["Ports"]));
            if ((initTable == true)) {
                if ((this.tablePorts != null)) {
                    this.tablePorts.InitVars();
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
            // This is the last of the 29 tables, matching the 29 names that ReadXmlSerializable
            // wraps. A table added in one list but not the other is either never wrapped in its
            // typed class or never cached in a field.
            this.tableTemplatesRoot = ((TemplatesRootDataTable)(base.Tables["TemplatesRoot"]));
            if ((initTable == true)) {
                if ((this.tableTemplatesRoot != null)) {
                    this.tableTemplatesRoot.InitVars();
                }
            }
            // Relations are fetched only after all tables are bound. DataRelationCollection
            // returns null for a name it does not hold, so a relation the stream did not define
            // leaves its field null instead of throwing.
            this.relationConversionsRootConversions = this.Relations["ConversionsRootConversions"];
            this.relationConversionsDeviceDataItems = this.Relations["ConversionsDeviceDataItems"];
            this.relationDigitalAlarmDefinitionsDataItems1 = this.Relations["DigitalAlarmDefinitionsDataItems1"];
            this.relationFoldersDataItems = this.Relations["FoldersDataItems"];
            this.relationLimitAlarmDefinitionsDataItems1 = this.Relations["LimitAlarmDefinitionsDataItems1"];
            this.relationSimulationSignalsDataItems1 = this.Relations["SimulationSignalsDataItems1"];
            this.relationConversionsDataItems2 = this.Relations["ConversionsDataItems2"];
            this.relationDevicesDataItemsRoot = this.Relations["DevicesDataItemsRoot"];
            this.relationDigitalAlarmDefinitionsDataItems2 = this.Relations["DigitalAlarmDefinitionsDataItems2"];
            this.relationLimitAlarmDefinitionsDataItems2 = this.Relations["LimitAlarmDefinitionsDataItems2"];
            this.relationSimulationSignalsDataItems2 = this.Relations["SimulationSignalsDataItems2"];
            this.relationDeviceParametersRootDeviceParameters = this.Relations["DeviceParametersRootDeviceParameters"];
            this.relationDeviceParametersDevices = this.Relations["DeviceParametersDevices"];
            this.relationTemplate1FoldersRootDevices = this.Relations["Template1FoldersRootDevices"];
            this.relationTemplate2FoldersRootDevices = this.Relations["Template2FoldersRootDevices"];
            this.relationAlarmDefinitionsRootDigitalAlarmDefinitions = this.Relations["AlarmDefinitionsRootDigitalAlarmDefinitions"];
            this.relationDevicesFolders1 = this.Relations["DevicesFolders1"];
            // Lookups use the exact relation name. A renamed relation in the stored XML leaves
            // this field null even though the tables themselves load.
            this.relationFoldersFolders = this.Relations["FoldersFolders"];
            this.relationTemplate1FoldersRootFolders = this.Relations["Template1FoldersRootFolders"];
            this.relationTemplate2FoldersRootFolders = this.Relations["Template2FoldersRootFolders"];
            this.relationConversionsIntrinsicConversions = this.Relations["ConversionsIntrinsicConversions"];
            this.relationAlarmDefinitionsRootLimitAlarmDefinitions = this.Relations["AlarmDefinitionsRootLimitAlarmDefinitions"];
            this.relationAddressSpaceRootPorts = this.Relations["AddressSpaceRootPorts"];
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
            // This is the last of the 35 relation lookups. After this return, every table and
            // relation field reflects the current collections, or is null for any name that is
            // absent.
            this.relationPortsDevices = this.Relations["PortsDevices"];
        }
    }
}
