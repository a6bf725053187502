// Java peer (callable wrapper) through which Java calls the overrides of a C# subclass of VKApiPost.
package mono.com.vk.sdk.api.model;

import android.os.Parcel;

public class VKApiPost extends com.vk.sdk.api.model.VKApiPost {
    @Override
    public native int getId();

    @Override
    public native String getType();

    @Override
    public native int describeContents();

    @Override
    public native CharSequence toAttachmentString();

    @Override
    public native void writeToParcel(Parcel dest, int flags);
}
