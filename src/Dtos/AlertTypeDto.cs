/*
 * Alert type with a description, an optional minimum value and a visibility flag.
 */
namespace Dtos;
public class AlertTypeDto
{
    public int AlertId { get; set; }
    public string? AlertType1 { get; set; }

    public string? AlertDescription { get; set; }

    public decimal? MinValue { get; set; }

    public bool? IsVisible { get; set; }
}
