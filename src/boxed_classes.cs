/// <summary>
/// Each class holds one value-type field in a mutable reference object.
/// </summary>
class __boxed_System_Boolean
{
	public bool Value;
}

class __boxed_System_UInt16
{
	public ushort Value;
}

class __boxed_System_UInt32
{
	public uint Value;
}
