// Stand-in for Android's android.os.Parcel: keeps the values written, in order, and reads them back from the data position.
package android.os;

import java.util.ArrayList;
import java.util.List;

public final class Parcel {
    private final List<Object> values = new ArrayList<>();
    private int position;

    public static Parcel obtain() {
        return new Parcel();
    }

    public void setDataPosition(int pos) {
        position = pos;
    }

    private void write(Object value) {
        if (position < values.size())
            values.set(position, value);
        else
            values.add(value);
        position++;
    }

    private Object read() {
        return values.get(position++);
    }

    public void writeString(String value) { write(value); }
    public String readString() { return (String) read(); }
    public void writeInt(int value) { write(value); }
    public int readInt() { return (Integer) read(); }
    public void writeLong(long value) { write(value); }
    public long readLong() { return (Long) read(); }
    public void writeByte(byte value) { write(value); }
    public byte readByte() { return (Byte) read(); }
    public void writeParcelable(Parcelable value, int flags) { write(value); }

    @SuppressWarnings("unchecked")
    public <T extends Parcelable> T readParcelable(ClassLoader loader) { return (T) read(); }
}
