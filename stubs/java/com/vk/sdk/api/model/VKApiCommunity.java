// Stand-in for the wrapped library's com.vk.sdk.api.model.VKApiCommunity: a community's fields.
package com.vk.sdk.api.model;

import android.os.Parcel;
import android.os.Parcelable;

public class VKApiCommunity extends VKApiOwner implements Identifiable {
    public static Parcelable.Creator<VKApiCommunity> CREATOR = new Parcelable.Creator<VKApiCommunity>() {
        public VKApiCommunity createFromParcel(Parcel source) {
            return new VKApiCommunity(source);
        }

        public VKApiCommunity[] newArray(int size) {
            return new VKApiCommunity[size];
        }
    };

    public boolean is_admin;
    public int is_closed;
    public boolean is_member;
    public String name;
    public VKPhotoSizes photo;
    public String photo_50;
    public String photo_100;
    public String photo_200;
    public String screen_name;

    public VKApiCommunity() {
    }

    private VKApiCommunity(Parcel in) {
        id = in.readInt();
        is_admin = in.readByte() != 0;
        is_closed = in.readInt();
        is_member = in.readByte() != 0;
        name = in.readString();
        photo = in.readParcelable(VKPhotoSizes.class.getClassLoader());
        photo_50 = in.readString();
        photo_100 = in.readString();
        photo_200 = in.readString();
        screen_name = in.readString();
    }

    @Override
    public int getId() {
        return id;
    }

    @Override
    public void writeToParcel(Parcel dest, int flags) {
        dest.writeInt(id);
        dest.writeByte((byte) (is_admin ? 1 : 0));
        dest.writeInt(is_closed);
        dest.writeByte((byte) (is_member ? 1 : 0));
        dest.writeString(name);
        dest.writeParcelable(photo, flags);
        dest.writeString(photo_50);
        dest.writeString(photo_100);
        dest.writeString(photo_200);
        dest.writeString(screen_name);
    }

    public static class AdminLevel {
    }

    public static class Status {
    }

    public static class Type {
    }
}
