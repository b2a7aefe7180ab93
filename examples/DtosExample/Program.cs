/*
 * Builds a product with two styles, round-trips it through System.Text.Json and prints the
 * restored values, then prints each small sync table's download order, name and source table,
 * sorted by download order.
 */
using System.Text.Json;
using Dtos;

var product = new ProductDto
{
    ProductId = "P001",
    Code = "TSHIRT",
    Name = "T-shirt",
    EnglishName = "T-shirt",
    LabelName = "T-SHIRT",
    CreateTime = new DateTime(2026, 12, 1),
    StandardCost = 4.50m,
    Styles =
    {
        new StyleDto { StyleId = 1, ProductId = "P001", SizeId = 2, ColorId = 7, Code = "TSHIRT-M-RED", StyleBarcodes = { new StyleBarcodeDto() } },
        new StyleDto { StyleId = 2, ProductId = "P001", SizeId = 3, ColorId = 7, Code = "TSHIRT-L-RED" }
    }
};

var json = JsonSerializer.Serialize(product);
// Deserialize returns null only for a JSON null, which a serialized object never produces here.
var back = JsonSerializer.Deserialize<ProductDto>(json)!;
Console.WriteLine($"{back.ProductId} {back.Name}, standard cost {back.StandardCost}, created {back.CreateTime:yyyy-MM-dd}");
foreach (var style in back.Styles)
    Console.WriteLine($"  style {style.StyleId} {style.Code}: {style.StyleBarcodes.Count} barcode(s)");

// Ordinal comparison sorts the download-order strings character by character, so "10" would come
// before "2".
foreach (var table in TableUpdateSyncDefinitions.SmallTables.OrderBy(t => t.DownloadOrder, StringComparer.Ordinal))
{
    var update = new TableUpdateDto
    {
        TableName = table.TableName,
        DownloadOrder = table.DownloadOrder,
        LastUpdateTime = TableUpdateSyncDefinitions.DefaultLastUpdateTime
    };
    Console.WriteLine($"{update.DownloadOrder} {update.TableName} from {table.SourceTableName}");
}
