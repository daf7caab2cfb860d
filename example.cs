/*
 * Calls each Car callback once, each only writing a console line, then prints an unset Engine.
 */
#:project src/Assembly-CSharp.csproj
var car = new Car();
car.PartAdded(nameof(Spoiler), Spoiler.Standard.ToString());
car.PartNulled(nameof(Sticker));
// The cast makes the line show the PaintColor number, not its name.
car.Changed((int)PaintColor.Blue);
System.Console.WriteLine($"Unset engine: {default(Engine)}");

class Car : IModSystemSlot, IVehicleViewChanged
{
    public void PartAdded(string Type, string Part) => System.Console.WriteLine($"Added {Part} to {Type}");
    public void PartNulled(string Type) => System.Console.WriteLine($"Nulled {Type}");
    public void Changed(int id) => System.Console.WriteLine($"View {id} changed");
}
