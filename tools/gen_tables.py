#!/usr/bin/env python3
"""Regenerates the tables derived from src/: the attribute and parameter index enums, and for
each computed attribute the class of its initial value and the parameters its StartCompute reads,
and for each parameter the value class it is read as.

Run from the repository root: python3 tools/gen_tables.py
Every attribute and parameter that a file of src/ names (eAttributeIdx.X, eParamIdx.X,
StartCompute_X, DDMethod_X) gets a value. The layout keeps the numbers the engine relies on:
9060 attributes, parameters below 1720, value attribute = parameter + 4475, the members
attributes ending at 2366 and the refresh relations ending at 2426.
"""
import os, re, sys

ROOT = os.path.join(os.path.dirname(os.path.abspath(__file__)), '..')
SRC = os.path.join(ROOT, 'src')
GENERATED = ('eAttributeIdx.cs', 'eParamIdx.cs', 'CAttributeComputation.Tables.cs')

NUM_ATTRIBUTES = 9060
NUM_PARAMS = 1720
VALUE_OFFSET = 4475
MEMBERS_END = 2366
REFRESH_END = 2426
FIRST_PARAM = 'idxParam___resource_block_2_0_LOCAL1_SIMULATION'
FIRST_REFRESH = 'attrIdx___pressure_cal_basic_0_REFRESH1_Linearization_Refresh_cil_refresh_relation_attr'
UNIT_SLOT_LOW = 'idxLocalUnit_pressure_cal_basic_0_PARAM35_SCALE_IN2_EU_0_cil_constan'
UNIT_SLOT_HIGH = 'idxLocalUnit_pressure_limits_1_PARAM40_PV_UNIT_cil_constant_unit_attr'
# CAttributeComputation.UnitRelationCondFct: slot 0 and slot 1 between the two bounds
UNIT_SLOTS = ['attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN1_EU_100_cil_constant_unit_attr',
              'attrIdx___pressure_cal_basic_0_PARAM35_SCALE_IN2_EU_0_cil_constant_unit_attr']
SPECIAL_ATTR = {'first_Attribute', 'attrIdx_MAX', 'noAttribute'}
SPECIAL_PARAM = {'idxUnspecified', 'noParamIdx'}
# blocks below the members attributes, in this order; each ends with AttributeOffset_Last<suffix>
BLOCKS = ['cil_edit_format_attr', 'cil_method_definition_attr', 'cil_method_parameter_decls',
          'cil_pre_edit_actions_attr', 'cil_constant_unit_attr', 'cil_handling_attr',
          'cil_validity_attr', 'enumerated', 'cil_minimum_value_attr', 'cil_maximum_value_attr',
          'cil_unit_relation_attr']


def strip_comments(text):
    """drops the comments, in one pass from the left, so that "//" may hold "/*" and a string may
    hold either"""
    return re.sub(r'@"(?:""|[^"])*"|"(?:\\.|[^"\\\n])*"|\'(?:\\.|[^\'\\\n])*\'|//[^\n]*|/\*.*?\*/',
                  lambda m: ' ' if m.group(0)[0] == '/' else m.group(0), text, flags=re.S)


def natural(name):
    return [int(t) if t.isdigit() else t for t in re.split(r'(\d+)', name)]


def sources():
    for d, _, files in os.walk(SRC):
        for f in sorted(files):
            if f.lower().endswith('.cs') and f not in GENERATED:
                with open(os.path.join(d, f), encoding='utf-8-sig', errors='replace') as fh:
                    yield re.sub(r'"(?:\\.|[^"\\])*"', '""', strip_comments(fh.read()))


def methods():
    """name -> body of every static void method of src/ (the first definition of a name)"""
    found = {}
    for text in sources():
        for m in re.finditer(r'\bstatic\s+(?:\w+\s+)*?void\s+(\w+)\s*\([^)]*\)\s*\{', text):
            depth, j = 0, m.end() - 1
            while True:
                depth += {'{': 1, '}': -1}.get(text[j], 0)
                if depth == 0:
                    break
                j += 1
            found.setdefault(m.group(1), text[m.end() - 1:j + 1])
    return found


PARAM_ARG = r'[\s(]*(?:\(\s*(?:[\w.:]+\.)?eParamIdx\s*\)\s*)?(?:[\w.:]+\.)?(?:eParamIdx|eParam)\s*\.\s*(\w+)'
PARAM_READ = r'DevParameterGetValue\s*\(' + PARAM_ARG
# a parameter's value read through its value attribute (the unit relations read the values they convert)
VALUE_ATTR_READ = r'(?:AttributeGetValue\s*\(|ConvertParamUnit\s*\([^;]*?)\s*(?:[\w.]+\.)?eAttributeIdx\s*\.\s*attrIdx_(\w+?)__ParamValueAttr\b'
CAST_READ = (r'\(\s*(?:global::)?(?:\w+\.)*(C\w+)\s*\)\s*\(*\s*(?:\w+\.)*(?:m_DeviceInteraction|DeviceInteraction)\s*\)?'
             r'\s*\.\s*DevParameterGetValue\s*\(' + PARAM_ARG)
ATTR_CAST = [r'\(\s*(?:global::)?(?:\w+\.)*(C\w+)\s*\)\s*\(?\s*me\.AttributeGetValue\s*\(\s*attr\b',
             r'me\.AttributeGetValue\s*\(\s*attr\s*,\s*\w+\s*\)\s*as\s+(?:\w+\.)*(C\w+)']
INIT_CLASS = {'cil_handling_attr': 'CAttrValueHandling', 'cil_validity_attr': 'CAttrValueBoolean',
              'enumerated': 'CAttrValueEnumList'}
DEFAULT_PARAM_CLASS = 'CAttrValueUnsignedInteger4'


def computed(bodies):
    """attribute -> (initial value class, parameters read), for every StartCompute of src/"""
    def reads(name, seen):
        if name in seen or name not in bodies:
            return []
        seen.add(name)
        body = bodies[name]
        found = re.findall(PARAM_READ, body)
        found += ['idxParam_' + p for p in re.findall(VALUE_ATTR_READ, body)]
        for callee in re.findall(r'\b(\w+)\s*\(', body):
            if callee != name:
                found += reads(callee, seen)
        return found
    table = {}
    for name, body in bodies.items():
        if not name.startswith('StartCompute_') or name.endswith('_cond'):
            continue
        attr = name[len('StartCompute_'):]
        params = []
        for p in reads(name, set()):
            if p not in params:
                params.append(p)
        text = body + bodies.get(name + '_cond', '')
        cls = INIT_CLASS.get(next((k for k in INIT_CLASS if attr.endswith('_' + k)), None))
        if cls is None:
            for pattern in ATTR_CAST:
                m = re.search(pattern, text)
                if m:
                    cls = m.group(1)
                    break
        table[attr] = (cls, params)
    return table


# a value attribute read as a number that is converted to another unit holds a float
FLOAT_READ = r'Convert\.ToDouble\([^;]*?AttributeGetValue\(\s*(?:[\w.]+\.)?eAttributeIdx\.attrIdx_(\w+?)__ParamValueAttr'


def param_classes(params):
    found = {}
    texts = list(sources())
    for text in texts:
        for cls, p in re.findall(CAST_READ, text):
            if cls not in ('CAttrValueBase', 'CAttributeValueBase'):
                found.setdefault(p, cls)
    for text in texts:
        for p in re.findall(FLOAT_READ, text):
            found.setdefault('idxParam_' + p, 'CAttrValueReal4')
    # the members of a block's mode record are all of one class
    modes = {}
    for p, cls in found.items():
        m = re.match(r'(\w+_PARAM5_MODE_BLK)[1-4]_', p)
        if m:
            modes.setdefault(m.group(1), cls)
    for p in params:
        m = re.match(r'(\w+_PARAM5_MODE_BLK)[1-4]_', p)
        if m and m.group(1) in modes:
            found.setdefault(p, modes[m.group(1)])
    return found


def collect():
    attrs, params = set(), set()
    for text in sources():
        attrs.update(re.findall(r'\b(?:eAttributeIdx|eAttr)\s*\.\s*(\w+)', text))
        params.update(re.findall(r'\b(?:eParamIdx|eParam)\s*\.\s*(\w+)', text))
        attrs.update(n for n in re.findall(
            r'\bStartCompute_(\w+)\s*\(\s*(?:[\w.]+\.)?CAttributeComputation\s+\w+', text)
            if not n.endswith('_cond'))
        attrs.update(re.findall(r'\bDDMethod_(\w+)\s*\(\s*(?:[\w.]+\.)?CAttributeComputation\s+\w+', text))
    for text in sources():
        # the actions lists name their attributes
        m = re.search(r'enum\s+eActionsFirstIdx\s*\{([^}]*)\}', text)
        if m:
            attrs.update(n for n in re.findall(r'(\w+)\s*=', m.group(1)) if n.startswith('attrIdx_'))
    attrs -= SPECIAL_ATTR
    params -= SPECIAL_PARAM
    params.update(named_params(params))
    attrs = {a for a in attrs if not a.startswith('AttributeOffset_Last')}
    # a parameter idxParam_X has the value attribute attrIdx_X__ParamValueAttr, and back
    for a in list(attrs):
        if a.endswith('__ParamValueAttr'):
            params.add('idxParam_' + a[len('attrIdx_'):-len('__ParamValueAttr')])
    for p in params:
        if p.startswith('idxParam_'):
            attrs.add('attrIdx_' + p[len('idxParam_'):] + '__ParamValueAttr')
    return attrs, params


def key(name):
    """the spelling CAttributeIdTable.Key gives a name"""
    k = name.lower().replace('.method.', '.').replace('.', '_')
    k = re.sub(r'^(idxparam_|attridx_)|(__paramvalueattr|_cil_method_definition_attr)$', '', k)
    return re.sub(r'_(local|method)[0-9]+_', '_', k)


def named_params(params):
    """the parameters that src/ names as BLOCK.n.NAME strings, under the name their enumerator
    list gives them where there is one"""
    known = {key(p) for p in params}
    texts = []
    for d, _, files in os.walk(SRC):
        for f in files:
            if f.lower().endswith('.cs') and f not in GENERATED:
                texts.append(strip_comments(open(os.path.join(d, f), encoding='utf-8-sig', errors='replace').read()))
    lists = {key('idxParam_' + n): 'idxParam_' + n
             for text in texts for n in re.findall(r'\b(\w+)_enumlist\s*=', text)}
    for text in texts:
        for literal in re.findall(r'"(\w+\.[0-9]+\.\w+)"', text):
            if key(literal) not in known and '.METHOD.' not in literal:
                yield lists.get(key(literal), 'idxParam_' + literal.replace('.', '_'))


def layout(attrs, params):
    plist = sorted(params - {FIRST_PARAM}, key=natural)
    plist.insert(0, FIRST_PARAM)
    assert len(plist) <= NUM_PARAMS, 'too many parameters'
    pvalue = {p: i for i, p in enumerate(plist)}

    value = {}
    for p, i in pvalue.items():
        if p.startswith('idxParam_'):
            value['attrIdx_' + p[len('idxParam_'):] + '__ParamValueAttr'] = VALUE_OFFSET + i
    rest = attrs - set(value)
    members = sorted((a for a in rest if a.endswith('_cil_members_attr')), key=natural)
    refresh = sorted((a for a in rest if a.endswith('_cil_refresh_relation_attr')), key=natural)
    refresh.remove(FIRST_REFRESH)
    refresh.insert(0, FIRST_REFRESH)
    rest -= set(members) | set(refresh) | set(UNIT_SLOTS) | {UNIT_SLOT_LOW, UNIT_SLOT_HIGH}

    order = []  # (name, comment)
    order.append((UNIT_SLOT_LOW, 'the unit relation slots of AttributeUnitRelCondFct follow'))
    order += [(a, None) for a in UNIT_SLOTS]
    order.append((UNIT_SLOT_HIGH, None))
    blocks = {b: [] for b in BLOCKS}
    other = []
    for a in sorted(rest, key=natural):
        for b in BLOCKS:
            if re.search(r'_' + b + r'(_\w+)?$', a) or (b == 'enumerated' and a.endswith('_enumerated')):
                blocks[b].append(a)
                break
        else:
            other.append(a)
    order = [(a, None) for a in other] + order
    for b in BLOCKS:
        order += [(a, None) for a in blocks[b]]
        order.append(('AttributeOffset_Last' + b, 'end of the ' + b + ' attributes'))

    avalue = {}
    for i, (a, _) in enumerate(order):
        avalue[a] = i
    start = MEMBERS_END - len(members)
    assert len(order) <= start, 'attributes overrun the members block'
    for i, a in enumerate(members):
        avalue[a] = start + i
    start = REFRESH_END - len(refresh)
    assert start >= MEMBERS_END
    for i, a in enumerate(refresh):
        avalue[a] = start + i
    avalue.update(value)
    assert max(avalue.values()) < NUM_ATTRIBUTES
    assert len(set(avalue.values())) == len(avalue), 'two attributes share a value'
    return avalue, pvalue


HEADER = '''// Generated by tools/gen_tables.py from the names src/ uses; do not edit by hand.
namespace DeviceDriver.Types
{
'''


def write_enum(path, doc, name, entries, extra):
    lines = [HEADER, '    /// <summary>\n    /// ' + doc + '\n    /// </summary>\n',
             '    public enum ' + name + ' : int\n    {\n']
    for n, v in extra:
        lines.append('        %s = %s,\n' % (n, v))
    for n, v in sorted(entries.items(), key=lambda kv: (kv[1], natural(kv[0]))):
        lines.append('        %s = %d,\n' % (n, v))
    lines.append('    }\n}\n')
    with open(path, 'w', encoding='utf-8', newline='\n') as fh:
        fh.write(''.join(lines))


def write_tables(path, table, pclasses, pvalue):
    lines = ['// Generated by tools/gen_tables.py from the StartCompute methods of src/; do not edit by hand.\n',
             'using DeviceDriver.Types;\n\nnamespace DeviceDriver.AttributeComputation\n{\n',
             '    public partial class CAttributeComputation\n    {\n',
             '        /// <summary>\n        /// For each computed attribute: the class of its initial value and the parameters its\n',
             '        /// StartCompute reads.\n        /// </summary>\n',
             '        private static readonly tComputedAttribute[] ComputedAttributes =\n        {\n']
    for attr in sorted(table, key=natural):
        cls, params = table[attr]
        args = ['eAttributeIdx.' + attr, 'typeof(%s)' % cls if cls else 'null'] + ['eParamIdx.' + p for p in params]
        lines.append('            new tComputedAttribute(%s),\n' % ', '.join(args))
    lines.append('        };\n\n')
    lines.append('        /// <summary>\n        /// The value class of each parameter that is read as one; the others hold a %s.\n' % DEFAULT_PARAM_CLASS)
    lines.append('        /// </summary>\n        internal static readonly tParamClass[] ParamClasses =\n        {\n')
    for p in sorted(pclasses, key=lambda p: pvalue[p]):
        lines.append('            new tParamClass(eParamIdx.%s, typeof(%s)),\n' % (p, pclasses[p]))
    lines.append('        };\n    }\n}\n')
    with open(path, 'w', encoding='utf-8', newline='\n') as fh:
        fh.write(''.join(lines))


def main():
    attrs, params = collect()
    avalue, pvalue = layout(attrs, params)
    write_tables(os.path.join(SRC, 'AttributeComputation', 'CAttributeComputation.Tables.cs'),
                 computed(methods()), param_classes(params), pvalue)
    write_enum(os.path.join(SRC, 'Types', 'eAttributeIdx.cs'),
               'The attributes of the driver. A parameter\'s value attribute is the parameter index + 4475.',
               'eAttributeIdx', avalue,
               [('noAttribute', -1), ('first_Attribute', 0), ('attrIdx_MAX', NUM_ATTRIBUTES)])
    write_enum(os.path.join(SRC, 'Types', 'eParamIdx.cs'),
               'The parameters of the device.',
               'eParamIdx', pvalue,
               [('noParamIdx', -1), ('idxUnspecified', -1)])
    print('%d attributes, %d parameters' % (len(avalue), len(pvalue)))


if __name__ == '__main__':
    main()
