// Stand-in for the wrapped library's com.vk.sdk.api.model.VKApiUser: a user's profile fields.
package com.vk.sdk.api.model;

import android.os.Parcel;
import android.os.Parcelable;

public class VKApiUser extends VKApiOwner {
    public static final String FIELDS_DEFAULT = "online,online_mobile,photo_50,photo_100,photo_200";

    public static Parcelable.Creator<VKApiUser> CREATOR = new Parcelable.Creator<VKApiUser>() {
        public VKApiUser createFromParcel(Parcel source) {
            return new VKApiUser(source);
        }

        public VKApiUser[] newArray(int size) {
            return new VKApiUser[size];
        }
    };

    public String first_name;
    public String last_name;
    public boolean online;
    public boolean online_mobile;
    public VKPhotoSizes photo;
    public String photo_50;
    public String photo_100;
    public String photo_200;

    public VKApiUser() {
    }

    private VKApiUser(Parcel in) {
        id = in.readInt();
        first_name = in.readString();
        last_name = in.readString();
        online = in.readByte() != 0;
        online_mobile = in.readByte() != 0;
        photo = in.readParcelable(VKPhotoSizes.class.getClassLoader());
        photo_50 = in.readString();
        photo_100 = in.readString();
        photo_200 = in.readString();
    }

    @Override
    public void writeToParcel(Parcel dest, int flags) {
        dest.writeInt(id);
        dest.writeString(first_name);
        dest.writeString(last_name);
        dest.writeByte((byte) (online ? 1 : 0));
        dest.writeByte((byte) (online_mobile ? 1 : 0));
        dest.writeParcelable(photo, flags);
        dest.writeString(photo_50);
        dest.writeString(photo_100);
        dest.writeString(photo_200);
    }
}
