/*
 * Two independent tests. The first serializes and deserializes a product holding one style, and
 * checks that scalar values, an unset date and nested collections survive. The second checks how
 * each sync table's source table name is resolved.
 */
using System.Text.Json;
using Xunit;

namespace Dtos.Tests;

public class DtosTests
{
    [Fact]
    public void ProductGraphSurvivesJsonRoundTrip()
    {
        var product = new ProductDto
        {
            ProductId = "P001",
            Code = "TSHIRT",
            Name = "T-shirt",
            EnglishName = "T-shirt",
            LabelName = "T-SHIRT",
            StandardCost = 4.50m,
            CreateTime = new DateTime(2026, 12, 1, 9, 30, 0),
            Styles =
            {
                new StyleDto
                {
                    StyleId = 1,
                    ProductId = "P001",
                    Code = "TSHIRT-M-RED",
                    StyleBarcodes = { new StyleBarcodeDto(), new StyleBarcodeDto() },
                    SuspendedReceiptRows = { new SuspendedReceiptRowDto { StyleBarcode = "8001", Quantity = 2m, VatRate = 22m } }
                }
            }
        };

        var back = JsonSerializer.Deserialize<ProductDto>(JsonSerializer.Serialize(product))!;

        Assert.Equal(4.50m, back.StandardCost);
        // ModifyTime is never assigned, so it must come back as null rather than as a default
        // date.
        Assert.Null(back.ModifyTime);
        // CreateTime carries a 09:30 time of day, so this also checks the time part.
        Assert.Equal(product.CreateTime, back.CreateTime);
        var style = Assert.Single(back.Styles);
        Assert.Equal("TSHIRT-M-RED", style.Code);
        Assert.Equal(2, style.StyleBarcodes.Count);
        var row = Assert.Single(style.SuspendedReceiptRows);
        // A tuple checks all three fields in one assert. The cast makes the expected third element
        // decimal? so that both tuples have the same type.
        Assert.Equal(("8001", 2m, (decimal?)22m), (row.StyleBarcode, row.Quantity, row.VatRate));
    }

    [Fact]
    public void SourceTableNameIsRemoteNameElseOwnName()
    {
        var tables = TableUpdateSyncDefinitions.SmallTables;

        // Single fails if the name is missing or listed twice. This table's source name differs
        // from its own name.
        Assert.Equal("UsersToRoles", tables.Single(t => t.TableName == "SecuritySystemUserUsers_SecuritySystemRoleRoles").SourceTableName);
        Assert.Equal("Causes", tables.Single(t => t.TableName == "Causes").SourceTableName);
    }
}
