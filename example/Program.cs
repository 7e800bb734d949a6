using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Ralmerio.CompOPC;

// Builds a small configuration: one port, a device on it, a folder in the device and two data items in the folder.
DataSetOPC config = new DataSetOPC();
DataRow port = config.Ports.NewRow();
port[config.Ports.IDColumn] = 1;
config.Ports.Rows.Add(port);
DataRow device = config.Devices.NewRow();
device[config.Devices.IDColumn] = 10;
device[config.Devices.ParentIDColumn] = port[config.Ports.IDColumn];
config.Devices.Rows.Add(device);
DataRow folder = config.Folders.NewRow();
folder[config.Folders.IDColumn] = 100;
folder[config.Folders.ParentIDColumn] = device[config.Devices.IDColumn];
config.Folders.Rows.Add(folder);
for (int i = 0; i < 2; i++) {
    DataRow item = config.DataItems.NewRow();
    item[config.DataItems.ParentIDColumn] = folder[config.Folders.IDColumn];
    config.DataItems.Rows.Add(item);
}

// Writes the set to XML and reads it back into a new set, as a program saving and loading its configuration would.
XmlSerializer serializer = new XmlSerializer(typeof(DataSetOPC));
StringWriter writer = new StringWriter();
serializer.Serialize(writer, config);
string xml = writer.ToString();
DataSetOPC loaded = (DataSetOPC)serializer.Deserialize(new StringReader(xml));

Console.WriteLine($"XML written: {xml.Length} characters");
Console.WriteLine($"Read back: {loaded.Tables.Count} tables, {loaded.Relations.Count} relations");
foreach (DataRow loadedPort in loaded.Ports.Rows) {
    foreach (DataRow loadedDevice in loadedPort.GetChildRows("PortsDevices")) {
        Console.WriteLine($"Port {loadedPort[loaded.Ports.IDColumn]}: device {loadedDevice[loaded.Devices.IDColumn]}");
        foreach (DataRow loadedFolder in loadedDevice.GetChildRows("DevicesFolders1")) {
            DataRow[] items = loadedFolder.GetChildRows("FoldersDataItems");
            Console.WriteLine($"  Folder {loadedFolder[loaded.Folders.IDColumn]}: {items.Length} data items");
        }
    }
}
