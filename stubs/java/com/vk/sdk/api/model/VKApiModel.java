// Stand-in for the wrapped library's com.vk.sdk.api.model.VKApiModel: the parcelable base of the API models.
package com.vk.sdk.api.model;

import android.os.Parcel;
import android.os.Parcelable;

public class VKApiModel implements Parcelable {
    @Override
    public int describeContents() {
        return 0;
    }

    @Override
    public void writeToParcel(Parcel dest, int flags) {
    }
}
