/*
 * Checks the typed DataSet classes DataSetOPC and DataSetTCP; every theory runs once for each type
 * in Sets. Of supplies the counts and relation names that differ between the two sets, Build fills
 * a chain of rows from top row to device, folder and two data items, and Items walks that chain
 * back through the relations. The tests copy the set, round-trip it through XmlSerializer with and
 * without a schema, export its schema, and read its designer property descriptors. After each
 * step, AssertTyped confirms the tables are still the set's own typed classes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace Ralmerio.CompOPC.Tests {
    public class DataSetTests {
        /// <summary>
        /// A new TheoryData is built on each access, holding one row per set type.
        /// </summary>
        public static TheoryData<Type> Sets => new TheoryData<Type> { typeof(DataSetOPC), typeof(DataSetTCP) };

        // A set's table and relation counts, and the relations that lead from its top table to a
        // device, from a device to its folders and from a conversion to its data items.
        record Shape(int Tables, int Relations, string Top, string TopDevices, string DevicesFolders, string ConversionsItems);

        /// <summary>
        /// The names differ between the sets: DataSetOPC reaches folders through "DevicesFolders1"
        /// and counts 29 tables and 35 relations, while DataSetTCP has 28 and 33.
        /// </summary>
        static Shape Of(Type type) {
            return type == typeof(DataSetOPC)
                ? new Shape(29, 35, "Ports", "PortsDevices", "DevicesFolders1", "ConversionsDeviceDataItems")
                : new Shape(28, 33, "AddressSpaceRoot", "AddressSpaceRootDevices", "DevicesFolders", "ConversionsDataItems");
        }

        /// <summary>
        /// IDs 1 to 5 are all distinct, so an assertion on an ID shows which row a relation
        /// reached. Parents are added before their children, so any foreign-key constraint on these
        /// relations finds its parent row.
        /// </summary>
        static DataSet Build(Type type, string top) {
            DataSet ds = (DataSet)Activator.CreateInstance(type);
            // Rows.Add(1) puts 1 in the top table's first column, which the device's ParentID of 1
            // must match.
            ds.Tables[top].Rows.Add(1);
            Add(ds.Tables["Devices"], ("ID", 2), ("ParentID", 1));
            Add(ds.Tables["Folders"], ("ID", 3), ("ParentID", 2));
            Add(ds.Tables["Conversions"], ("ID", 4));
            Add(ds.Tables["SimulationSignals"], ("ID", 5));
            Add(ds.Tables["DataItems"], ("ParentID", 3), ("Conversion", 4), ("SimulationSignal", 5));
            // The second item has no conversion or signal, so its parent lookups yield null.
            Add(ds.Tables["DataItems"], ("ParentID", 3));
            return ds;
        }

        /// <summary>
        /// NewRow gives a row with the table's columns and their defaults; only the named columns
        /// are set before the row joins the table.
        /// </summary>
        static void Add(DataTable table, params (string Column, int Value)[] values) {
            DataRow row = table.NewRow();
            foreach (var (column, value) in values) {
                row[column] = value;
            }
            table.Rows.Add(row);
        }

        // Follows the relations from the top row down to the data items of the device's folder.
        static DataRow[] Items(DataSet ds, Shape shape) {
            // Assert.Single both checks that there is exactly one child and returns it.
            DataRow device = Assert.Single(ds.Tables[shape.Top].Rows[0].GetChildRows(shape.TopDevices));
            Assert.Equal(2, device["ID"]);
            DataRow folder = Assert.Single(device.GetChildRows(shape.DevicesFolders));
            // "FoldersDataItems" has the same name in both sets, so it is not part of Shape.
            DataRow[] items = folder.GetChildRows("FoldersDataItems");
            Assert.Equal(2, items.Length);
            return items;
        }

        // Every table is the set's own nested class, reached through its property, and its typed
        // column properties point at the columns the table holds now.
        static void AssertTyped(DataSet ds) {
            Type type = ds.GetType();
            foreach (DataTable table in ds.Tables) {
                // GetNestedType returns null when no such nested class exists, so any table that
                // is not typed fails here.
                Assert.Equal(type.GetNestedType(table.TableName + "DataTable"), table.GetType());
                Assert.Same(table, type.GetProperty(table.TableName).GetValue(ds));
            }
            DataTable devices = ds.Tables["Devices"];
            // The typed column property must point at the live column, not at one bound before a
            // copy or a read.
            Assert.Same(devices.Columns["ParentID"], devices.GetType().GetProperty("ParentIDColumn").GetValue(devices));
        }

        static string Write(DataSet ds) {
            StringWriter writer = new StringWriter();
            new XmlSerializer(ds.GetType()).Serialize(writer, ds);
            return writer.ToString();
        }

        static DataSet Read(Type type, string xml) {
            return (DataSet)new XmlSerializer(type).Deserialize(new StringReader(xml));
        }

        [Theory]
        [MemberData(nameof(Sets))]
        public void NewSetHoldsTypedTablesAndNavigableRelations(Type type) {
            Shape shape = Of(type);
            DataSet ds = Build(type, shape.Top);
            Assert.Equal(shape.Tables, ds.Tables.Count);
            Assert.Equal(shape.Relations, ds.Relations.Count);
            AssertTyped(ds);
            DataRow[] items = Items(ds, shape);
            // Item 0 links to conversion 4 and signal 5; item 1 links to neither, so its lookup
            // returns null.
            Assert.Equal(4, items[0].GetParentRow(shape.ConversionsItems)["ID"]);
            Assert.Equal(5, items[0].GetParentRow("SimulationSignalsDataItems1")["ID"]);
            Assert.Null(items[1].GetParentRow(shape.ConversionsItems));
            // A copy's typed properties reach the copy's own tables and rows.
            DataSet copy = ds.Copy();
            AssertTyped(copy);
            Items(copy, shape);
            // A table copied on its own, outside any set, must also rebind its typed column
            // properties.
            DataTable devices = ds.Tables["Devices"].Copy();
            Assert.Same(devices.Columns["ParentID"], devices.GetType().GetProperty("ParentIDColumn").GetValue(devices));
        }

        [Theory]
        [MemberData(nameof(Sets))]
        public void XmlWithSchemaReadsBackIntoTypedTables(Type type) {
            Shape shape = Of(type);
            DataSet ds = Build(type, shape.Top);
            // By default the written XML carries an inline xs:schema ahead of the rows.
            string xml = Write(ds);
            Assert.Contains("<xs:schema", xml);
            DataSet back = Read(type, xml);
            Assert.Equal(shape.Tables, back.Tables.Count);
            Assert.Equal(shape.Relations, back.Relations.Count);
            AssertTyped(back);
            Assert.Equal(4, Items(back, shape)[0].GetParentRow(shape.ConversionsItems)["ID"]);
            // A document that lacks a table reads back without it: its property is null.
            ds.Tables.Remove("DBVersions");
            back = Read(type, Write(ds));
            Assert.Equal(shape.Tables - 1, back.Tables.Count);
            Assert.Null(type.GetProperty("DBVersions").GetValue(back));
            // TableIDs stays non-null, so only the table missing from the document loses its
            // property.
            Assert.NotNull(type.GetProperty("TableIDs").GetValue(back));
            Items(back, shape);
        }

        [Theory]
        [MemberData(nameof(Sets))]
        public void XmlWithSchemaKeepsTableSettingsThatDifferFromTheSet(Type type) {
            Shape shape = Of(type);
            DataSet ds = Build(type, shape.Top);
            // Tables that set no locale of their own follow the set's locale.
            ds.Locale = new CultureInfo("fr-FR");
            // Only a table outside every relation may differ from the set.
            DataTable versions = ds.Tables["DBVersions"];
            versions.Locale = new CultureInfo("de-DE");
            versions.CaseSensitive = true;
            versions.Namespace = "urn:versions";
            // Devices is in relations, so it must keep the set's locale, case sensitivity and
            // namespace, as the last three asserts show.
            DataSet back = Read(type, Write(ds));
            Assert.Equal("fr-FR", back.Locale.Name);
            Assert.Equal("de-DE", back.Tables["DBVersions"].Locale.Name);
            Assert.True(back.Tables["DBVersions"].CaseSensitive);
            Assert.Equal("urn:versions", back.Tables["DBVersions"].Namespace);
            Assert.Equal("fr-FR", back.Tables["Devices"].Locale.Name);
            Assert.False(back.Tables["Devices"].CaseSensitive);
            Assert.Equal(back.Namespace, back.Tables["Devices"].Namespace);
        }

        [Theory]
        [MemberData(nameof(Sets))]
        public void XmlWithoutSchemaReadsRowsIntoTheSetsTables(Type type) {
            Shape shape = Of(type);
            DataSet ds = Build(type, shape.Top);
            // With ExcludeSchema only rows are written, and the reader fills the tables the typed
            // set already defines.
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            string xml = Write(ds);
            Assert.Contains("SchemaSerializationMode=\"ExcludeSchema\"", xml);
            // "name=\"Devices\"" would appear only in a schema element declaration, so its absence
            // shows that no schema was written.
            Assert.DoesNotContain("name=\"Devices\"", xml);
            DataSet back = Read(type, xml);
            Assert.Equal(shape.Tables, back.Tables.Count);
            AssertTyped(back);
            Assert.Equal(4, Items(back, shape)[0].GetParentRow(shape.ConversionsItems)["ID"]);
        }

        [Theory]
        [MemberData(nameof(Sets))]
        public void SchemaExportAddsTheSetsSchemaOnce(Type type) {
            Shape shape = Of(type);
            string ns = "http://tempuri.org/" + type.Name + ".xsd";
            // XmlSerializer's exporter takes the set's type from GetTypedDataSetSchema: any element of
            // the set's namespace, whose schema it imports.
            XmlSchemas exported = new XmlSchemas();
            new XmlSchemaExporter(exported).ExportTypeMapping(new XmlReflectionImporter().ImportTypeMapping(type));
            // The wrapper schema's single include is an import of the set's namespace.
            Assert.Equal(ns, ((XmlSchemaImport)Assert.Single(exported[0].Includes)).Namespace);
            XmlSchemaElement root = (XmlSchemaElement)exported[0].Items[0];
            XmlSchemaAny any = (XmlSchemaAny)((XmlSchemaSequence)((XmlSchemaComplexType)root.SchemaType).Particle).Items[0];
            Assert.Equal(ns, any.Namespace);
            XmlSchemaSet xs = new XmlSchemaSet();
            MethodInfo export = type.GetMethod("GetTypedDataSetSchema");
            // The second call must not add a schema: Assert.Single below requires one schema for
            // the namespace.
            export.Invoke(null, new object[] { xs });
            export.Invoke(null, new object[] { xs });
            XmlSchema schema = Assert.Single(xs.Schemas(ns).Cast<XmlSchema>());
            // Reading the written schema into a plain DataSet shows that the schema alone restores
            // the set's name, tables and relations.
            MemoryStream stream = new MemoryStream();
            schema.Write(stream);
            stream.Position = 0;
            DataSet read = new DataSet();
            read.ReadXmlSchema(stream);
            Assert.Equal(type.Name, read.DataSetName);
            Assert.Equal(shape.Tables, read.Tables.Count);
            Assert.Equal(shape.Relations, read.Relations.Count);
        }

        [Theory]
        [MemberData(nameof(Sets))]
        public void DesignerDoesNotWriteOutTableProperties(Type type) {
            // Only the property descriptors matter here, so an empty set is enough.
            DataSet ds = (DataSet)Activator.CreateInstance(type);
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(ds);
            foreach (DataTable table in ds.Tables) {
                PropertyDescriptor property = properties[table.TableName];
                Assert.Same(table, property.GetValue(ds));
                // ShouldSerializeValue returning false means designer serialization writes no code
                // that assigns the table property.
                Assert.False(property.ShouldSerializeValue(ds));
            }
        }
    }
}
