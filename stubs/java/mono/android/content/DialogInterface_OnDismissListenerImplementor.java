// Java peer (callable wrapper) through which Java calls a C# IDialogInterfaceOnDismissListener.
package mono.android.content;

import android.content.DialogInterface;

public class DialogInterface_OnDismissListenerImplementor implements DialogInterface.OnDismissListener {
    @Override
    public native void onDismiss(DialogInterface dialog);
}
