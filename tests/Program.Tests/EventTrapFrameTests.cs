/*
 * Fills an event trap object with event values, event data and a custom field, copies parts of one
 * 16-byte header into its address fields, and then writes the event part of the frame. The test
 * checks the byte offsets in the object and the layout of the written frame.
 */
using Xunit;

public unsafe class EventTrapFrameTests
{
    [Fact]
    public void FrameHoldsTheHeaderAndTheEventPartWithTheCustomFieldAfterItsLength()
    {
        CPet* pet = (CPet*)Native.Zeroed(sizeof(CPet));
        byte* eventData = stackalloc byte[8];
        byte* customField = stackalloc byte[64];
        byte* header = stackalloc byte[16];
        for (int i = 0; i < 64; i++)
        {
            customField[i] = (byte)(100 + i);
        }
        for (int i = 0; i < 8; i++)
        {
            eventData[i] = (byte)(50 + i);
        }
        for (int i = 0; i < 16; i++)
        {
            header[i] = (byte)(200 + i);
        }
        // Ten single values come first, then the 8-byte event data, 25, the custom field length 64
        // and the 64-byte field itself.
        Module.PetSetEvent(pet, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, eventData, 25, 64, customField);
        Assert.True(Module.PetSetIpAddress(pet, header));
        Assert.True(Module.PetSetMacAddress(pet, header));
        Assert.True(Module.PetSetGuid(pet, header));
        Assert.True(Module.PetSetIana(pet, header));
        Assert.True(Module.PetSetSystemId(pet, header));
        // The header bytes are read straight out of the object. Six bytes sit at offset 6, sixteen
        // at 12 and four at 28. At offset 32 the first two header bytes are followed by 1 and 2.
        byte* p = (byte*)pet;
        Assert.Equal(new byte[] { 200, 201, 202, 203, 204, 205 }, Bytes(p + 6, 6));
        Assert.Equal(Bytes(header, 16), Bytes(p + 12, 16));
        Assert.Equal(new byte[] { 200, 201, 202, 203 }, Bytes(p + 28, 4));
        Assert.Equal(new byte[] { 200, 201, 1, 2 }, Bytes(p + 32, 4));

        byte added;
        byte* frame = stackalloc byte[100];
        Assert.True(Module.PetWriteFrame(pet, &added, frame));

        // 84 is 10 single values + 8 event bytes + the bytes 25 and 64 + the 64-byte custom field,
        // so the length byte comes just before the field.
        Assert.Equal(84, added);
        Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }, Bytes(frame, 10));
        Assert.Equal(Bytes(eventData, 8), Bytes(frame + 10, 8));
        Assert.Equal(25, frame[18]);
        Assert.Equal(64, frame[19]);
        Assert.Equal(Bytes(customField, 64), Bytes(frame + 20, 64));
        Module.delete(pet);
    }

    /// <summary>
    /// Copies n bytes into a managed array so that xUnit compares the contents element by element.
    /// </summary>
    private static byte[] Bytes(byte* p, int n)
    {
        byte[] bytes = new byte[n];
        for (int i = 0; i < n; i++)
        {
            bytes[i] = p[i];
        }
        return bytes;
    }
}
