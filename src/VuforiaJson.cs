/// <summary>
/// Maps an image target's name (TrackableName) to the product key it opens, read by
/// VumarkScanHandler. The VuMark target "ProductVuMark" is not listed: its ids go through
/// VumarkJsonList.
/// </summary>
public class VuforiaJson
{
	public static string vusonData = @"
{
'OSN902':'OSN902',
'MA5800_X17':'MA5800-X17',
'CE12808':'CE12808',
'NE40E_X16':'NE40E-X16',
'ARDCN':'ARDCN'
}
";
}
