// Stand-in for the wrapped library's com.vk.sdk.api.model.VKApiOwner: the base of users and communities, with their id.
package com.vk.sdk.api.model;

public class VKApiOwner extends VKApiModel {
    public int id;
}
