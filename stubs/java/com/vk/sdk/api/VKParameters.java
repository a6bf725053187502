// Stand-in for the wrapped library's com.vk.sdk.api.VKParameters: an API request's parameters by name.
package com.vk.sdk.api;

import java.util.HashMap;

public class VKParameters extends HashMap<String, Object> {
}
