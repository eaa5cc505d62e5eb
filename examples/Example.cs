/*
 * Builds one fully filled and one sparse TaobaoBuyDetail, prints every text field of each, then
 * prints one member of each enum.
 */
#:project ../src/LanreVex.csproj
using LanreVex.Helper;
using LanreVex.TaoBao;

var items = new[]
{
    new TaobaoBuyDetail { nick = "buyer", style = "red, XL", price = "12.50", num = "2", time = "2026-12-13 10:00", id = "A1" },
    new TaobaoBuyDetail { nick = "guest", id = "B2" },
};
foreach (var i in items)
    System.Console.WriteLine($"nick={i.nick} style={i.style} price={i.price} num={i.num} time={i.time} id={i.id}");

System.Console.WriteLine($"post as {PostDataType.String}, read as {ResultType.Byte}");
