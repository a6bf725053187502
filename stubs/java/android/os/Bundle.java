// Stand-in for Android's android.os.Bundle: a plain class, nothing is put in it here.
package android.os;

public final class Bundle {
}
