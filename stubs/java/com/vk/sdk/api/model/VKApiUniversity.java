// Stand-in for the wrapped library's com.vk.sdk.api.model.VKApiUniversity: a university in a user's education.
package com.vk.sdk.api.model;

import android.os.Parcel;
import android.os.Parcelable;

public class VKApiUniversity extends VKApiModel implements Identifiable {
    public static Parcelable.Creator<VKApiUniversity> CREATOR = new Parcelable.Creator<VKApiUniversity>() {
        public VKApiUniversity createFromParcel(Parcel source) {
            return new VKApiUniversity(source);
        }

        public VKApiUniversity[] newArray(int size) {
            return new VKApiUniversity[size];
        }
    };

    private int id;
    public int country_id;
    public int city_id;
    public String name;
    public String faculty;
    public String faculty_name;
    public int chair;
    public String chair_name;
    public int graduation;
    public String education_form;
    public String education_status;

    public VKApiUniversity() {
    }

    private VKApiUniversity(Parcel in) {
        id = in.readInt();
        country_id = in.readInt();
        city_id = in.readInt();
        name = in.readString();
        faculty = in.readString();
        faculty_name = in.readString();
        chair = in.readInt();
        chair_name = in.readString();
        graduation = in.readInt();
        education_form = in.readString();
        education_status = in.readString();
    }

    @Override
    public int getId() {
        return id;
    }

    @Override
    public void writeToParcel(Parcel dest, int flags) {
        dest.writeInt(id);
        dest.writeInt(country_id);
        dest.writeInt(city_id);
        dest.writeString(name);
        dest.writeString(faculty);
        dest.writeString(faculty_name);
        dest.writeInt(chair);
        dest.writeString(chair_name);
        dest.writeInt(graduation);
        dest.writeString(education_form);
        dest.writeString(education_status);
    }
}
