#!/usr/bin/env python3
"""Stand-in for the native BACnAPI library: writes the C exports of libBACnAPI.so.

Reads every entry point that BACnAPIPINVOKE.cs declares, and from the wrappers beside it which
entries are instance calls, which read a string, which check for a pending exception and how each
director_connect pairs its delegate slots with methods. Each export then does the plain thing its
name says (see the repository's README); bacnapi_stub.c holds the runtime they call.
Usage: gen_exports.py SRC_DIR OUT.c
"""
import os
import re
import sys

src, out = sys.argv[1], sys.argv[2]
pinvoke = open(os.path.join(src, 'BACnAPIPINVOKE.cs'), encoding='utf-8').read()
wrappers = ''.join(open(os.path.join(src, f), encoding='utf-8-sig').read()
                   for f in sorted(os.listdir(src)) if f.endswith('.cs') and f != 'BACnAPIPINVOKE.cs')

RUNTIME = {'SWIGRegisterExceptionArgumentCallbacks_BACnAPI', 'SWIGRegisterBytesCallback_BACnAPI',
           'SWIGUtf8LengthCallback_BACnAPI'}
CTYPE = {'HandleRef': 'void *', 'IntPtr': 'void *', 'int': 'int', 'uint': 'unsigned', 'long': 'long long',
         'bool': 'int', 'float': 'float', 'double': 'double', 'string': 'const char *', 'byte[]': 'unsigned char *',
         'utf8': 'const char *', 'void': 'void'}
NUMERIC = ('int', 'uint', 'long', 'bool', 'float', 'double')
LICENSED = ('CRegistration', 'CRegistrationCodeGenerator')
DRIVERS = ('CBACnetDriver', 'CBACnetRemotingServerDriver', 'CBACnetRemotingClientDriver')
STARTS = ('Start', 'StartNetworks', 'RestartNetwork', 'Run', 'StartServer')
POSITION = ('GetItem', 'Item', 'Get')

entries = []
for ret, name, params in re.findall(r'\[DllImport\("BACnAPI"\)\] public static extern (\S+) (\w+)\((.*?)\);', pinvoke):
    if name in RUNTIME:
        continue
    types = []
    for p in filter(None, re.split(r',\s*(?=\[|[\w.]+(?:\[\])? jarg)', params)):
        t = p.strip().rsplit(' ', 1)[0]
        types.append('utf8' if 'Utf8Marshaler' in t else ('delegate' if '.' in t else t))
    entries.append((ret, name, types))
names = {n for _, n, _ in entries}
classes = set()
for _, n, _ in entries:
    m = re.match(r'(?:new_|delete_)(\w+?)(?:__SWIG_\d+)?$|(\w+)_SWIGUpcast$', n)
    if m:
        classes.add(m.group(1) or m.group(2))
instance = set(re.findall(r'BACnAPIPINVOKE\.(\w+)\(swigCPtr\b', wrappers))

# Entries whose IntPtr result the wrapper reads as a UTF-8 string.
strings = set()
for body in re.split(r'\n\s+(?:public|private|internal|protected)\b', wrappers):
    if re.search(r'SWIGUtf8LengthCallback_BACnAPI|UtfHelper|PtrToString', body):
        strings.update(re.findall(r'BACnAPIPINVOKE\.(\w+)\(', body))


def call_args(text, pos):
    """The argument texts of the call whose argument list opens before text[pos]."""
    depth, args, cur = 1, [], ''
    for ch in text[pos:]:
        depth += (ch == '(') - (ch == ')')
        if depth == 0 or (depth == 1 and ch == ','):
            args.append(cur.strip())
            cur = ''
            if depth == 0:
                return args
        else:
            cur += ch
    return args


# The argument texts at each entry's first call site, and the entries after which the wrapper
# throws a pending exception.
callargs = {}
for call in re.finditer(r'BACnAPIPINVOKE\.(\w+)\(', wrappers):
    callargs.setdefault(call.group(1), call_args(wrappers, call.end()))
checked = set()
for stmt in re.findall(r'([^;{}]*BACnAPIPINVOKE\.\w+\([^;]*;)\s*(?://[^\n]*\s*)*if \(BACnAPIPINVOKE\.SWIGPendingException\.Pending\)', wrappers):
    checked.update(re.findall(r'BACnAPIPINVOKE\.(\w+)\(', stmt))

# director_connect slot order: the method that each delegate slot stands for.
slots = {}
for block in re.split(r'private void SwigDirectorConnect\(\)', wrappers)[1:]:
    body = block[:block.index('\n  }')]
    methods = dict(re.findall(r'swigDelegate(\d+) = new \w+\(SwigDirector(\w+)\)', body))
    conn = re.search(r'BACnAPIPINVOKE\.(\w+)_director_connect\(swigCPtr, (.*?)\);', body, re.S)
    if conn:
        slots[conn.group(1)] = [methods.get(d.strip()[len('swigDelegate'):], '') for d in conn.group(2).split(',')]


def split(name):
    cls = max((c for c in classes if name.startswith(c + '_')), key=len, default='')
    return cls, name[len(cls) + 1:] if cls else name


def default(ret):
    return {'void': '', 'IntPtr': 'NULL', 'int': 'rt_success'}.get(ret, '0')


def key_expr(base, args):
    fmt, vals = base, []
    for a, t in args:
        if t in ('float', 'double'):
            fmt += '#%g'
            vals.append('(double)' + a)
        elif t in NUMERIC:
            fmt += '#%lld'
            vals.append('(long long)' + a)
        elif t in ('string', 'utf8'):
            fmt += '#%s'
            vals.append('%s ? %s : ""' % (a, a))
    if not vals:
        return '', '"%s"' % base
    return '  char k[512];\n  snprintf(k, sizeof k, "%s", %s);\n' % (fmt, ', '.join(vals)), 'k'


def num_value(a, t):
    dbl = t in ('float', 'double')
    return '%s, %s, %s' % ('(long long)' + a, '(double)' + a, int(dbl))


ADD = re.compile(r'Add(?![a-z])')
list_classes = {split(n)[0] for n in names if ADD.match(split(n)[1])}
add_arity = {}
for ret, name, types in entries:
    cls, meth = split(name)
    if ADD.match(meth) and ret == 'IntPtr':
        add_arity.setdefault(cls, set()).add(sum(t in NUMERIC for t in types[1:]))


def arg_names(name):
    return [re.sub(r'^\(int\)', '', a) for a in callargs.get(name, [])]


# The key argument names of each getter that takes keys, by class and property; each class's
# getter keys; and the bytes setters whose GetXData and GetXLength read them back.
getter_keys, getters, bytes_setters = {}, {}, set()
for ret, name, types in entries:
    cls, meth = split(name)
    g = re.match(r'Get(\w+?)(?:__SWIG_\d+)?$', meth)
    names_ = [n for n, t in zip(arg_names(name), types) if t in NUMERIC + ('string', 'utf8') and re.match(r'\w+$', n)]
    if g and names_:
        getter_keys.setdefault((cls, g.group(1)), []).append(names_)
    if g:
        getters.setdefault(cls, set()).add(re.sub(r'AsInt$', '', g.group(1)))
    s = re.match(r'Set(\w+?)(?:__SWIG_\d+)?$', meth)
    if s and len(types) >= 3 and types[-2] == 'byte[]':
        bytes_setters.add((cls, s.group(1)))


def getter_key(cls, arg):
    """The key of the getter whose name equals the argument's, or of which one ends with the other."""
    a = arg.lower()
    match = sorted((g for g in getters.get(cls, ()) if g.lower().endswith(a) or a.endswith(g.lower())),
                   key=lambda g: (abs(len(g) - len(a)), g))
    return match[0] if match else arg[0].upper() + arg[1:]


def fill(name, types, cls, self, args):
    """Stores each named numeric argument under the key of the getter that reads it back."""
    out = ''
    for (a, t), text in zip(args, callargs.get(name, [])[len(types) - len(args):]):
        arg = re.match(r'(?:\(int\))?(\w+)$', text)
        if arg and t in NUMERIC:
            out += '  rt_set_num(%s, "%s", %s);\n' % (self, getter_key(cls, arg.group(1)), num_value(a, t))
    return out


def body(ret, name, types, cls, meth, self, args):
    """The plain behaviour of an entry (the base implementation of a director method)."""
    m = re.sub(r'__SWIG_\d+$', '', meth.split('SwigExplicit')[0])
    dflt = default(ret)
    r = 'return %s;' % dflt if dflt else 'return;'
    keys = [(a, t) for a, t in args if t not in ('HandleRef', 'IntPtr', 'delegate')]
    if cls in LICENSED:
        return '  return %s;' % {'IntPtr': '(void *)""', 'int': '0' if 'Days' in m else 'rt_failure'}.get(ret, '0') if dflt else '  return;'
    if cls in DRIVERS and m in STARTS:
        return '  rt_refuse_start(%s);\n  return rt_failure;' % self
    if cls.startswith('CBACnetService') and m.startswith('Execute'):
        # The request is filled from the named arguments, then refused: no driver runs.
        return fill(name, types, cls, self, args) + ('  return %s;' % ('rt_failure' if ret == 'int' else dflt) if dflt else '  return;')
    if m == 'Init' and args and ret == 'bool':
        # Init(size) sets what the getters named by its arguments report.
        return fill(name, types, cls, self, args) + '  return 1;'
    if cls == 'CJson' and m in ('Get', 'Put', 'Post', 'GetAsync', 'PutAsync'):
        texts = [a for a, t in args if t == 'utf8']
        path = [(a, t) for a, t in keys if t != 'utf8'] + ([(texts[0], 'utf8')] if texts and (m.startswith('Get') or len(texts) > 1) else [])
        decl, k = key_expr('', path)
        bodytext = texts[-1] if m in ('Put', 'Post', 'PutAsync') else 'NULL'
        if m.endswith('Async'):
            return decl + '  rt_json_async(%s, %s, %s);' % (self, k, bodytext)
        if m == 'Get':
            return decl + '  return (void *)rt_json_get(%s);' % k
        return decl + '  return (void *)rt_json_put(%s, %s);' % (k, bodytext)
    if cls in ('CBACnetThread', 'CBACnetWS') and m in ('Start', 'Stop'):
        on = int(m == 'Start')
        return '  rt_set_num(%s, "Started", %d, %d, 0);\n  rt_set_num(%s, "KeepGoing", %d, %d, 0);\n  return rt_success;' % (self, on, on, self, on, on)
    if cls in list_classes:
        decl, k = key_expr('', keys)
        if ADD.match(m):
            if ret == 'IntPtr':
                return decl + '  return rt_list_add(%s, %s);' % (self, k)
            if keys:
                a, t = keys[-1]
                return '  rt_set_num(rt_list_add(%s, ""), "", %s);\n  %s' % (self, num_value(a, t), r)
        if m in POSITION and len(keys) == 1 and keys[0][1] == 'int':
            item = 'rt_list_at(%s, %s)' % (self, keys[0][0])
            if ret == 'IntPtr':
                return '  return %s;' % item
            if ret in NUMERIC:
                return '  return (%s)rt_get_%s(%s, "");' % (CTYPE[ret], 'd' if ret in ('float', 'double') else 'i', item)
        if m in ('GetSize', 'Size'):
            return '  return rt_list_size(%s);' % self
        if m == 'SetSize':
            return '  rt_list_set_size(%s, %s);\n  %s' % (self, keys[0][0], r)
        if m in ('RemoveAll', 'Clear'):
            return '  rt_list_clear(%s);\n  %s' % (self, r)
        if m.startswith('Remove') and keys:
            return decl + '  rt_list_remove(%s, %s);\n  %s' % (self, k, r)
        if ret == 'IntPtr' and m.startswith('Get') and keys and len(keys) in add_arity.get(cls, ()):
            return decl + '  return rt_list_find(%s, %s);' % (self, k)
    if m == 'Copy' and len(args) == 1:
        return '  rt_copy(%s, %s);\n  %s' % (self, args[0][0], r)
    if m.startswith('Set') and len(m) > 3:
        y = m[3:]
        vals = list(args)
        done = dflt and ('  return %s;' % ('1' if ret == 'bool' else dflt)) or '  return;'
        if not vals:
            return '  rt_set_num(%s, "%s", 1, 1, 0);\n%s' % (self, y, done)
        if len(vals) >= 2 and vals[-2][1] == 'byte[]':
            decl, k = key_expr(y, [v for v in vals[:-2] if v in keys])
            return decl + '  rt_set_bytes(%s, %s, %s, %s);\n%s' % (self, k, vals[-2][0], vals[-1][0], done)
        a, t = vals[-1]
        keyargs = [v for v in vals[:-1] if v in keys]
        named = dict(zip(arg_names(name)[len(types) - len(args):], vals))
        for g in getter_keys.get((cls, y), []):
            # The getter names its keys: take those by name, and the value is what remains.
            rest = [v for n, v in named.items() if n not in g and v[1] != 'HandleRef']
            if all(n in named for n in g) and rest:
                keyargs, (a, t) = [named[n] for n in g], rest[-1]
                break
        decl, k = key_expr(y, keyargs)
        if t == 'HandleRef':
            setter = 'rt_set_obj(%s, %s, %s)' % (self, k, a)
        elif t in ('string', 'utf8'):
            setter = 'rt_set_str(%s, %s, %s)' % (self, k, a)
        elif t in NUMERIC:
            setter = 'rt_set_num(%s, %s, %s)' % (self, k, num_value(a, t))
        else:
            return '  ' + r
        return decl + '  %s;\n%s' % (setter, done)
    getter = re.match(r'(Get|Is|Has)(\w+)$|(KeepGoing)$', m)
    if getter:
        y = getter.group(2) or getter.group(3)
        if getter.group(1) == 'Get' and y.endswith('AsInt'):
            y = y[:-5]
        data = re.sub(r'(Data|Length)$', '', y)
        if (cls, data) in bytes_setters:
            y = data
        elif y in ('Length', 'Buffer') and {s for c, s in bytes_setters if c == cls} == {'Data'}:
            y = 'Data'
        if any(t == 'byte[]' for _, t in args) and ret == 'int':
            buf = [a for a, t in args if t == 'byte[]'][0]
            size = [a for a, t in args if t == 'int']
            return '  return rt_fill_bytes(%s, "%s", %s, %s);' % (self, y, buf, size[-1] if size else '0')
        decl, k = key_expr(y, keys)
        if ret == 'void':
            return decl + '  rt_push_bytes(%s, %s);' % (self, k)
        if ret == 'IntPtr':
            return decl + ('  return (void *)rt_get_str(%s, %s);' if name in strings else '  return rt_child(%s, %s);') % (self, k)
        if ret == 'bool':
            return decl + '  return rt_get_i(%s, %s) != 0;' % (self, k)
        if ret in NUMERIC:
            return decl + '  return (%s)rt_get_%s(%s, %s);' % (CTYPE[ret], 'd' if ret in ('float', 'double') else 'i', self, k)
    return '  ' + r


lines = ['/* Stand-in for the native BACnAPI library: exports generated by gen_exports.py from',
         ' * BACnAPIPINVOKE.cs and its wrappers. Not tracked; the build writes it anew. */',
         '#include <stdio.h>', '#include "bacnapi_stub.h"', '']
counter = 0
for ret, name, types in entries:
    cls, meth = split(name)
    ps = ['a%d' % (i + 1) for i in range(len(types))]
    decl = ', '.join('%s %s' % (CTYPE.get(t, 'void *'), p) for p, t in zip(ps, types)) or 'void'
    head = '%s %s(%s) {' % (CTYPE[ret], name, decl)
    if name.endswith('_get') and not types:
        if name == 'SERVICE_SUCCESS_get' or name.endswith('_FALSE_get'):
            value = 0
        elif name.endswith('_TRUE_get'):
            value = 1
        else:
            counter += 1
            value = counter
            if name == 'SERVICE_FAILURE_get':
                lines.insert(4, 'int rt_success = 0, rt_failure = %d;' % value)
        lines += [head, '  return %d;' % value, '}']
        continue
    if name.startswith('new_'):
        # Built from an existing native object (pSrc): the wrapper stands for that object.
        bind = types == ['HandleRef'] and callargs.get(name, [''])[0].startswith('SWIGTYPE_p_p_void.')
        lines += [head, '  return %s;' % ('a1 ? a1 : rt_new()' if bind else 'rt_new()'), '}']
        continue
    if name.startswith('delete_'):
        lines += [head, '}']
        continue
    if name.endswith('_SWIGUpcast'):
        lines += [head, '  return a1;', '}']
        continue
    if name.endswith('_director_connect'):
        n = slots.get(name[:-len('_director_connect')], [])
        lines += [head, '  static const char *const names[] = { %s };' % ', '.join('"%s"' % s for s in n),
                  '  void *const fns[] = { %s };' % ', '.join(ps[1:]),
                  '  rt_connect(a1, names, fns, %d);' % len(n), '}']
        continue
    is_inst = name in instance
    self = 'a1' if is_inst else 'rt_global()'
    args = list(zip(ps, types))[1 if is_inst else 0:]
    out_lines = [head]
    dflt = default(ret)
    r = 'return %s;' % dflt if dflt else 'return;'
    if name in checked:
        for (p, t), m in zip(zip(ps, types), [re.match(r'(\w+)\.getCPtr\((\w+)\)$', a) for a in callargs[name]]):
            if t == 'HandleRef' and m:
                out_lines.append('  if (!%s) { rt_null_arg("%s", "%s"); %s }' % (p, m.group(1), m.group(2), r))
    explicit_twin = '%s_%sSwigExplicit%s%s' % (cls, re.sub(r'__SWIG_\d+$', '', meth), cls, (re.findall(r'__SWIG_\d+$', meth) or [''])[0])
    if cls and explicit_twin in names and cls not in LICENSED and not (cls in DRIVERS and re.sub(r'__SWIG_\d+$', '', meth) in STARTS):
        cargs = [CTYPE.get(t, 'void *') for t in types[1:]]
        out_lines += ['  typedef %s (*fn_t)(%s);' % (CTYPE[ret], ', '.join(cargs) or 'void'),
                      '  fn_t f = (fn_t)rt_callback(a1, "%s");' % meth,
                      ('  if (f) return f(%s);' if ret != 'void' else '  if (f) { f(%s); return; }') % ', '.join(ps[1:])]
    out_lines += [body(ret, name, types, cls, meth, self, args), '}']
    lines += out_lines
open(out, 'w').write('\n'.join(lines) + '\n')
