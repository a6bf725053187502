// Stand-in for the wrapped library's com.vk.sdk.api.model.Identifiable: an API object that has an id.
package com.vk.sdk.api.model;

public interface Identifiable {
    int getId();
}
