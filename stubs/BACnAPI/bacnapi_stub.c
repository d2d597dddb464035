/* Stand-in for the native BACnAPI library: the runtime behind the generated exports.
 * Objects keep values by key, children, ordered items and connected callbacks; one lock guards
 * them all, and it is never held while managed code is called back. Nothing here is freed, so a
 * pointer handed out stays valid; delete_ entries do nothing. */
#define _GNU_SOURCE
#include <pthread.h>
#include <stdlib.h>
#include <string.h>
#include "bacnapi_stub.h"

enum { V_NONE, V_NUM, V_STR, V_BYTES };

typedef struct prop {
  char *key;
  int kind, isdbl, len;
  long long i;
  double d;
  char *s;
  obj *child;
  struct prop *next;
} prop;

typedef struct cb {
  char *name;
  void *fn;
  struct cb *next;
} cb;

/* The first byte is zero, so an object read as a string is empty. */
struct obj {
  char tag[8];
  prop *props;
  obj **items;
  char **itemkeys;
  int nitems, cap;
  cb *cbs;
};

static const char TAG[8] = "\0BACOBJ";
static pthread_mutex_t lock = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP;
static obj globals = { "\0BACOBJ" };
static obj json = { "\0BACOBJ" };

typedef void (*null_arg_fn)(const char *message, const char *param);
typedef void (*bytes_fn)(const void *data, int length);
typedef void (*json_result_fn)(int status, const char *result);
static null_arg_fn null_arg_callback;
static bytes_fn bytes_callback;

#define L() pthread_mutex_lock(&lock)
#define U() pthread_mutex_unlock(&lock)

static obj *as_obj(void *p) {
  return (p && memcmp(p, TAG, sizeof TAG) == 0) ? (obj *)p : NULL;
}

void *rt_new(void) {
  obj *o = calloc(1, sizeof(obj));
  memcpy(o->tag, TAG, sizeof TAG);
  return o;
}

obj *rt_global(void) { return &globals; }

static prop *find(obj *o, const char *key, int create) {
  prop *p;
  for (p = o->props; p; p = p->next)
    if (strcmp(p->key, key) == 0)
      return p;
  if (!create)
    return NULL;
  p = calloc(1, sizeof(prop));
  p->key = strdup(key);
  p->next = o->props;
  o->props = p;
  return p;
}

void rt_set_num(void *self, const char *key, long long i, double d, int isdbl) {
  obj *o = as_obj(self);
  if (!o) return;
  L();
  prop *p = find(o, key, 1);
  p->kind = V_NUM; p->i = i; p->d = d; p->isdbl = isdbl;
  U();
}

static void set_data(void *self, const char *key, const void *b, int len, int kind) {
  obj *o = as_obj(self);
  if (!o) return;
  char *copy = calloc(1, len + 1);
  if (b && len > 0) memcpy(copy, b, len);
  L();
  prop *p = find(o, key, 1);
  p->kind = kind; p->s = copy; p->len = len;
  U();
}

void rt_set_str(void *self, const char *key, const char *s) {
  set_data(self, key, s, s ? (int)strlen(s) : 0, V_STR);
}

void rt_set_bytes(void *self, const char *key, const void *b, int len) {
  set_data(self, key, b, len < 0 ? 0 : len, V_BYTES);
}

long long rt_get_i(void *self, const char *key) {
  obj *o = as_obj(self);
  long long r = 0;
  if (!o) return 0;
  L();
  prop *p = find(o, key, 0);
  if (p && p->kind == V_NUM) r = p->isdbl ? (long long)p->d : p->i;
  else if (p && p->kind == V_BYTES) r = p->len;
  U();
  return r;
}

double rt_get_d(void *self, const char *key) {
  obj *o = as_obj(self);
  double r = 0;
  if (!o) return 0;
  L();
  prop *p = find(o, key, 0);
  if (p && p->kind == V_NUM) r = p->isdbl ? p->d : (double)p->i;
  U();
  return r;
}

const char *rt_get_str(void *self, const char *key) {
  obj *o = as_obj(self);
  const char *r = "";
  if (!o) return r;
  L();
  prop *p = find(o, key, 0);
  if (p && p->kind == V_STR) r = p->s;
  U();
  return r;
}


void *rt_child(void *self, const char *key) {
  obj *o = as_obj(self);
  obj *c;
  if (!o) return NULL;
  L();
  prop *p = find(o, key, 1);
  if (!p->child) p->child = rt_new();
  c = p->child;
  U();
  return c;
}

void rt_set_obj(void *self, const char *key, void *src) {
  rt_copy(rt_child(self, key), src);
}

void rt_push_bytes(void *self, const char *key) {
  obj *o = as_obj(self);
  const char *b = NULL;
  int len = 0;
  if (o) {
    L();
    prop *p = find(o, key, 0);
    if (p && p->s) { b = p->s; len = p->len; }
    U();
  }
  if (bytes_callback) bytes_callback(b, len);
}

int rt_fill_bytes(void *self, const char *key, unsigned char *buf, int size) {
  obj *o = as_obj(self);
  int n = 0;
  if (!o || !buf) return 0;
  L();
  prop *p = find(o, key, 0);
  if (p && p->s) {
    n = p->len < size ? p->len : size;
    memcpy(buf, p->s, n > 0 ? n : 0);
  }
  U();
  return n;
}

static void copy_into(obj *d, obj *s) {
  prop *p;
  int k;
  for (p = s->props; p; p = p->next) {
    prop *q = find(d, p->key, 1);
    q->kind = p->kind; q->isdbl = p->isdbl; q->i = p->i; q->d = p->d; q->len = p->len;
    q->s = NULL;
    if (p->s) { q->s = malloc(p->len + 1); memcpy(q->s, p->s, p->len + 1); }
    if (p->child) {
      if (!q->child) q->child = rt_new();
      copy_into(q->child, p->child);
    }
  }
  d->nitems = 0;
  for (k = 0; k < s->nitems; k++) {
    obj *item = rt_list_add(d, s->itemkeys[k]);
    copy_into(item, s->items[k]);
  }
}

void rt_copy(void *dst, void *src) {
  obj *d = as_obj(dst), *s = as_obj(src);
  if (!d || !s || d == s) return;
  L();
  copy_into(d, s);
  U();
}

void *rt_list_add(void *self, const char *key) {
  obj *o = as_obj(self);
  obj *item;
  if (!o) return NULL;
  item = rt_new();
  L();
  if (o->nitems == o->cap) {
    o->cap = o->cap ? o->cap * 2 : 8;
    o->items = realloc(o->items, o->cap * sizeof(obj *));
    o->itemkeys = realloc(o->itemkeys, o->cap * sizeof(char *));
  }
  o->items[o->nitems] = item;
  o->itemkeys[o->nitems++] = strdup(key);
  U();
  return item;
}

void *rt_list_at(void *self, int index) {
  obj *o = as_obj(self);
  obj *r = NULL;
  if (!o) return NULL;
  L();
  if (index >= 0 && index < o->nitems) r = o->items[index];
  U();
  return r;
}

static int index_of(obj *o, const char *key) {
  int k;
  for (k = 0; k < o->nitems; k++)
    if (strcmp(o->itemkeys[k], key) == 0)
      return k;
  return -1;
}

void *rt_list_find(void *self, const char *key) {
  obj *o = as_obj(self);
  obj *r = NULL;
  int k;
  if (!o) return NULL;
  L();
  k = index_of(o, key);
  if (k >= 0) r = o->items[k];
  U();
  return r;
}

void rt_list_remove(void *self, const char *key) {
  obj *o = as_obj(self);
  int k;
  if (!o) return;
  L();
  k = index_of(o, key);
  if (k >= 0) {
    memmove(o->items + k, o->items + k + 1, (o->nitems - k - 1) * sizeof(obj *));
    memmove(o->itemkeys + k, o->itemkeys + k + 1, (o->nitems - k - 1) * sizeof(char *));
    o->nitems--;
  }
  U();
}

int rt_list_size(void *self) {
  obj *o = as_obj(self);
  int n;
  if (!o) return 0;
  L();
  n = o->nitems;
  U();
  return n;
}

void rt_list_set_size(void *self, int size) {
  obj *o = as_obj(self);
  if (!o || size < 0) return;
  L();
  if (size < o->nitems) o->nitems = size;
  while (o->nitems < size) rt_list_add(o, "");
  U();
}

void rt_list_clear(void *self) { rt_list_set_size(self, 0); }

void rt_connect(void *self, const char *const *names, void *const *fns, int n) {
  obj *o = as_obj(self);
  int k;
  if (!o) return;
  L();
  o->cbs = NULL;
  for (k = 0; k < n; k++) {
    if (!fns[k]) continue;
    cb *c = calloc(1, sizeof(cb));
    c->name = strdup(names[k]);
    c->fn = fns[k];
    c->next = o->cbs;
    o->cbs = c;
  }
  U();
}

void *rt_callback(void *self, const char *name) {
  obj *o = as_obj(self);
  void *fn = NULL;
  cb *c;
  if (!o) return NULL;
  L();
  for (c = o->cbs; c; c = c->next)
    if (strcmp(c->name, name) == 0) { fn = c->fn; break; }
  U();
  return fn;
}

void rt_null_arg(const char *type, const char *param) {
  if (null_arg_callback) {
    char message[256];
    strcpy(message, type);
    strncat(message, " is null", sizeof message - strlen(message) - 1);
    null_arg_callback(message, param);
  }
}

void rt_refuse_start(void *self) {
  rt_set_str(self, "LastError", "The BACnAPI library is not registered: no licence is held, so the stack does not start.");
}

const char *rt_json_get(const char *path) {
  return rt_get_str(&json, path ? path : "");
}

const char *rt_json_put(const char *path, const char *body) {
  rt_set_str(&json, path ? path : "", body);
  return rt_json_get(path);
}

void rt_json_async(void *self, const char *path, const char *body) {
  json_result_fn fn = (json_result_fn)rt_callback(self, "OnResult");
  int found;
  if (body) rt_json_put(path, body);
  L();
  found = find(&json, path ? path : "", 0) != NULL;
  U();
  if (fn) fn(found ? 200 : 404, found ? rt_json_get(path) : "");
}

void SWIGRegisterExceptionArgumentCallbacks_BACnAPI(null_arg_fn argumentNull) {
  null_arg_callback = argumentNull;
}

void SWIGRegisterBytesCallback_BACnAPI(bytes_fn bytes) {
  bytes_callback = bytes;
}

int SWIGUtf8LengthCallback_BACnAPI(const char *s) {
  return s ? (int)strlen(s) : 0;
}
