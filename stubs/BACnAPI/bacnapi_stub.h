/* Stand-in for the native BACnAPI library: the small runtime that the generated exports call.
 * It speaks BACnet to nobody; it keeps the values that cross the binding, so that each wrapper
 * call returns and what was set reads back. No licence is held or made here. */
#ifndef BACNAPI_STUB_H
#define BACNAPI_STUB_H

typedef struct obj obj;

extern int rt_success, rt_failure;

void *rt_new(void);
obj *rt_global(void);
void rt_set_num(void *self, const char *key, long long i, double d, int isdbl);
void rt_set_str(void *self, const char *key, const char *s);
void rt_set_bytes(void *self, const char *key, const void *b, int len);
void rt_set_obj(void *self, const char *key, void *src);
long long rt_get_i(void *self, const char *key);
double rt_get_d(void *self, const char *key);
const char *rt_get_str(void *self, const char *key);
void *rt_child(void *self, const char *key);
void rt_push_bytes(void *self, const char *key);
int rt_fill_bytes(void *self, const char *key, unsigned char *buf, int size);
void rt_copy(void *dst, void *src);

void *rt_list_add(void *self, const char *key);
void *rt_list_at(void *self, int index);
void *rt_list_find(void *self, const char *key);
void rt_list_remove(void *self, const char *key);
int rt_list_size(void *self);
void rt_list_set_size(void *self, int size);
void rt_list_clear(void *self);

void rt_connect(void *self, const char *const *names, void *const *fns, int n);
void *rt_callback(void *self, const char *name);

void rt_null_arg(const char *type, const char *param);
void rt_refuse_start(void *self);

const char *rt_json_get(const char *path);
const char *rt_json_put(const char *path, const char *body);
void rt_json_async(void *self, const char *path, const char *body);

#endif
