namespace Dtos;

public partial class StyleBarcodeDto
{
}
