/*
 * Stand-in for NIST REFPROP's native library REFPRP64 (REFPRP64.dll), which can't be had here.
 *
 * Built into libREFPRP64.so, which Mono loads for [DllImport("REFPRP64.dll")] when it lies beside the
 * .exe or test assembly.  It exports the three entry points that ObreTia.OBROREL.IRefProp64.RefProp64
 * declares (SETPATHdll, REFPROPdll, ERRMSGdll) with REFPROP 10's calling forms: strings are char* buffers
 * filled in place and blank-padded to their given length, ints and doubles by pointer, arrays as double*.
 *
 * What it computes: fluid constants (molar mass, Tc, Pc, acentric factor) are built in, so SETPATHdll
 * accepts any path.  REFPROPdll takes hIn "TD" only (T in K, D in mol/dm^3, iUnits = 1, molar z) and
 * evaluates the Peng-Robinson equation of state with van der Waals one-fluid mixing (kij = 0).  Above
 * the pseudo-critical temperature of the one-fluid mixture the state is supercritical; below it the
 * saturated densities of the one-fluid PR fluid at T (equal fugacities) decide vapor, liquid or two-phase.
 * In the one-fluid model both phases have the bulk composition z.  Outputs (hOut): P, PHASE, QMOLE,
 * QMASS, XMOLEVAP, XMOLELIQ, DVAP, DLIQ.  This is not REFPROP's multiparameter equations: results are
 * those of a cubic equation of state (a few percent off REFPROP for gases, more for liquids).
 */
#include <ctype.h>
#include <math.h>
#include <stdarg.h>
#include <stdio.h>
#include <string.h>

#define R_GAS 0.008314462618   /* MPa dm^3 / (mol K) */
#define OMEGA_A 0.45723553
#define OMEGA_B 0.07779607
#define MAX_COMPONENTS 20
#define MAX_TEXT 10000

/* ---------------------------------------------------------------------------------------------- */
/* Fluid table: molar mass (g/mol), critical temperature (K), critical pressure (MPa), acentric factor. */

typedef struct
{
    const char *name;
    double molar_mass;
    double tc;
    double pc;
    double omega;
} Fluid;

static const Fluid fluids[] =
{
    { "NITROGEN",   28.01348, 126.192,   3.3958,  0.0372   },
    { "OXYGEN",     31.9988,  154.581,   5.043,   0.0222   },
    { "ARGON",      39.948,   150.687,   4.863,  -0.00219  },
    { "HELIUM",      4.002602,  5.1953,  0.22832, -0.382   },
    { "HYDROGEN",    2.01588,  33.145,   1.2964, -0.219    },
    { "CO2",        44.0098,  304.1282,  7.3773,  0.22394  },
    { "METHANE",    16.0428,  190.564,   4.5992,  0.01142  },
    { "ETHANE",     30.06904, 305.322,   4.8722,  0.0995   },
    { "PROPANE",    44.09562, 369.89,    4.2512,  0.1521   },
    { "CO",         28.0101,  132.86,    3.494,   0.0497   },
};

#define FLUID_COUNT ((int)(sizeof(fluids) / sizeof(fluids[0])))

/* ---------------------------------------------------------------------------------------------- */
/* Error codes and the last message given for each (ERRMSGdll returns it). */

enum
{
    ERR_UNKNOWN_FLUID = 101,
    ERR_COMPONENT_COUNT = 102,
    ERR_COMPOSITION = 103,
    ERR_INPUT_CODE = 201,
    ERR_UNITS = 202,
    ERR_TEMPERATURE = 204,
    ERR_DENSITY = 205,
    ERR_DENSITY_LIMIT = 206,
    ERR_OUTPUT_CODE = 301,
    WARN_QUALITY = -998
};

typedef struct
{
    int code;
    char message[256];
} ErrorText;

static ErrorText error_texts[] =
{
    { ERR_UNKNOWN_FLUID,   "[SETUP error 101] unknown fluid" },
    { ERR_COMPONENT_COUNT, "[SETUP error 102] no fluid given, or more than 20 components" },
    { ERR_COMPOSITION,     "[SETUP error 103] composition does not sum to 1" },
    { ERR_INPUT_CODE,      "[REFPROP error 201] input code not supported (only TD)" },
    { ERR_UNITS,           "[REFPROP error 202] unit system not supported (only iUnits = 1)" },
    { ERR_TEMPERATURE,     "[REFPROP error 204] temperature must be positive" },
    { ERR_DENSITY,         "[REFPROP error 205] density must be positive" },
    { ERR_DENSITY_LIMIT,   "[REFPROP error 206] density at or above the Peng-Robinson limit 1/b" },
    { ERR_OUTPUT_CODE,     "[REFPROP error 301] output code not supported" },
    { WARN_QUALITY,        "[REFPROP warning -998] quality not defined for a single-phase state" },
};

#define ERROR_TEXT_COUNT ((int)(sizeof(error_texts) / sizeof(error_texts[0])))

static char refprop_path[MAX_TEXT + 1];

/* Copies text into a Fortran-style buffer of length len: blank-padded, never written past len. */
static void put_text(char *buffer, int len, const char *text)
{
    int n = (int)strlen(text);
    int i;

    if (buffer == NULL || len <= 0)
    {
        return;
    }
    for (i = 0; i < len; i++)
    {
        buffer[i] = i < n ? text[i] : ' ';
    }
}

/* Copies at most len characters (stopping at a NUL) of a passed buffer into a C string, trimmed. */
static void get_text(char *dest, int dest_size, const char *buffer, int len)
{
    int n = 0;
    int start = 0;

    if (buffer != NULL)
    {
        while (n < len && n < dest_size - 1 && buffer[n] != '\0')
        {
            n++;
        }
        memcpy(dest, buffer, (size_t)n);
    }
    dest[n] = '\0';
    while (n > 0 && isspace((unsigned char)dest[n - 1]))
    {
        dest[--n] = '\0';
    }
    while (isspace((unsigned char)dest[start]))
    {
        start++;
    }
    memmove(dest, dest + start, (size_t)(n - start + 1));
}

static void to_upper(char *text)
{
    for (; *text != '\0'; text++)
    {
        *text = (char)toupper((unsigned char)*text);
    }
}

/* Sets iErr and hErr, and keeps the message as the latest one for that code. */
static void set_error(int code, int *iErr, char *hErr, int hErrLen, const char *format, ...)
{
    char message[256];
    va_list args;
    int i;

    va_start(args, format);
    vsnprintf(message, sizeof(message), format, args);
    va_end(args);

    for (i = 0; i < ERROR_TEXT_COUNT; i++)
    {
        if (error_texts[i].code == code)
        {
            snprintf(error_texts[i].message, sizeof(error_texts[i].message), "%s", message);
        }
    }
    *iErr = code;
    put_text(hErr, hErrLen, message);
}

/* ---------------------------------------------------------------------------------------------- */
/* Fluid names and composition. */

static const Fluid *find_fluid(const char *name)
{
    char key[256];
    size_t n;
    int i;

    snprintf(key, sizeof(key), "%s", name);
    to_upper(key);
    n = strlen(key);
    if (n > 4 && strcmp(key + n - 4, ".FLD") == 0)
    {
        key[n - 4] = '\0';
    }
    for (i = 0; i < FLUID_COUNT; i++)
    {
        if (strcmp(fluids[i].name, key) == 0)
        {
            return &fluids[i];
        }
    }
    return NULL;
}

/* Splits hFld (names separated by ';', anything after '|' ignored) into fluids. Returns the count,
   or -1 for an unknown name (copied to bad_name), or 0 for none/too many. */
static int parse_fluids(char *text, const Fluid **found, char *bad_name, int bad_size)
{
    char *bar = strchr(text, '|');
    char *token;
    char *rest;
    int count = 0;

    if (bar != NULL)
    {
        *bar = '\0';
    }
    for (token = strtok_r(text, ";", &rest); token != NULL; token = strtok_r(NULL, ";", &rest))
    {
        char name[256];

        get_text(name, sizeof(name), token, (int)strlen(token));
        if (name[0] == '\0')
        {
            continue;
        }
        if (count == MAX_COMPONENTS)
        {
            return 0;
        }
        found[count] = find_fluid(name);
        if (found[count] == NULL)
        {
            snprintf(bad_name, (size_t)bad_size, "%s", name);
            return -1;
        }
        count++;
    }
    return count;
}

/* ---------------------------------------------------------------------------------------------- */
/* Peng-Robinson one-fluid model. */

typedef struct
{
    int n;
    const Fluid *fluid[MAX_COMPONENTS];
    double z[MAX_COMPONENTS];
} Mixture;

typedef struct
{
    double t;
    double a;   /* MPa dm^6 / mol^2 */
    double b;   /* dm^3 / mol */
} Cubic;

static double component_a(const Fluid *f, double t)
{
    double kappa = 0.37464 + 1.54226 * f->omega - 0.26992 * f->omega * f->omega;
    double s = 1.0 + kappa * (1.0 - sqrt(t / f->tc));

    return OMEGA_A * R_GAS * R_GAS * f->tc * f->tc / f->pc * s * s;
}

static double component_b(const Fluid *f)
{
    return OMEGA_B * R_GAS * f->tc / f->pc;
}

/* van der Waals one-fluid mixing with kij = 0. */
static Cubic mix_cubic(const Mixture *m, double t)
{
    Cubic c;
    double sqrt_a = 0.0;
    int i;

    c.t = t;
    c.b = 0.0;
    for (i = 0; i < m->n; i++)
    {
        sqrt_a += m->z[i] * sqrt(component_a(m->fluid[i], t));
        c.b += m->z[i] * component_b(m->fluid[i]);
    }
    c.a = sqrt_a * sqrt_a;
    return c;
}

static double pressure(const Cubic *c, double v)
{
    return R_GAS * c->t / (v - c->b) - c->a / (v * v + 2.0 * c->b * v - c->b * c->b);
}

static double dpressure_dv(const Cubic *c, double v)
{
    double w = v * v + 2.0 * c->b * v - c->b * c->b;

    return -R_GAS * c->t / ((v - c->b) * (v - c->b)) + c->a * (2.0 * v + 2.0 * c->b) / (w * w);
}

/* ln(fugacity coefficient) of the one-fluid PR fluid at pressure p and its root v (p is passed, not
   recomputed from v: for a liquid at low pressure that would cancel to noise). */
static double ln_phi(const Cubic *c, double p, double v)
{
    double rt = R_GAS * c->t;
    double zf = p * v / rt;
    double sq2 = sqrt(2.0);

    return zf - 1.0 - log(p * (v - c->b) / rt)
        - c->a / (2.0 * sq2 * c->b * rt) * log((v + (1.0 + sq2) * c->b) / (v + (1.0 - sq2) * c->b));
}

/* Pseudo-critical temperature: where a(T) / (b R T) equals Omega_a / Omega_b (for a pure fluid: Tc). */
static double pseudo_critical_temperature(const Mixture *m)
{
    double target = OMEGA_A / OMEGA_B;
    double hi = 0.0;
    double lo;
    int i;

    for (i = 0; i < m->n; i++)
    {
        if (m->fluid[i]->tc > hi)
        {
            hi = m->fluid[i]->tc;
        }
    }
    lo = hi;
    for (i = 0; i < 200; i++)
    {
        Cubic c = mix_cubic(m, lo);

        if (c.a / (c.b * R_GAS * lo) > target)
        {
            break;
        }
        lo *= 0.5;
    }
    for (i = 0; i < 200 && hi - lo > 1e-12 * hi; i++)
    {
        double mid = 0.5 * (lo + hi);
        Cubic c = mix_cubic(m, mid);

        if (c.a / (c.b * R_GAS * mid) > target)
        {
            lo = mid;
        }
        else
        {
            hi = mid;
        }
    }
    return 0.5 * (lo + hi);
}

/* Volume v in (v_lo, v_hi) with P(v) = p, P decreasing there. */
static double solve_volume(const Cubic *c, double p, double v_lo, double v_hi)
{
    int i;

    for (i = 0; i < 200; i++)
    {
        double mid = 0.5 * (v_lo + v_hi);

        if (pressure(c, mid) > p)
        {
            v_lo = mid;
        }
        else
        {
            v_hi = mid;
        }
    }
    return 0.5 * (v_lo + v_hi);
}

/* Saturation of the one-fluid PR fluid below its critical temperature: equal fugacities of the liquid
   and vapor roots.  Returns 0 and the pressure and densities, or -1 if T is too close to Tc to resolve
   the two spinodals (the caller then treats the state as critical). */
static int saturation(const Cubic *c, double *p_sat, double *d_vap, double *d_liq)
{
    const int steps = 4000;     /* linear in density down to 1 / (steps b), then geometric */
    const int tail = 300;
    double v_spin_liq = 0.0;
    double v_spin_vap = 0.0;
    double p_lo;
    double p_hi;
    double prev_x = 0.0;
    double prev_slope = 0.0;
    int found = 0;
    int i;

    /* Spinodals: sign changes of dP/dv, scanned in density x = 1/v from 1/b down towards 0. */
    for (i = 1; i < steps + tail && found < 2; i++)
    {
        double x = i < steps ? (double)(steps - i) / steps / c->b : pow(0.9, i - steps + 1) / steps / c->b;
        double slope = dpressure_dv(c, 1.0 / x);

        if (i > 1 && (slope > 0.0) != (prev_slope > 0.0))
        {
            double hi_x = prev_x;
            double lo_x = x;
            int k;

            for (k = 0; k < 100; k++)
            {
                double mid = 0.5 * (lo_x + hi_x);

                if ((dpressure_dv(c, 1.0 / mid) > 0.0) == (slope > 0.0))
                {
                    lo_x = mid;
                }
                else
                {
                    hi_x = mid;
                }
            }
            if (found == 0)
            {
                v_spin_liq = 2.0 / (lo_x + hi_x);
            }
            else
            {
                v_spin_vap = 2.0 / (lo_x + hi_x);
            }
            found++;
        }
        prev_x = x;
        prev_slope = slope;
    }
    if (found < 2)
    {
        return -1;
    }

    p_hi = pressure(c, v_spin_vap);
    p_lo = pressure(c, v_spin_liq);
    if (p_lo < p_hi * 1e-30)
    {
        p_lo = p_hi * 1e-30;
    }

    /* ln(phi_liq) - ln(phi_vap) falls with P: bisect on ln P. */
    for (i = 0; i < 200; i++)
    {
        double p = sqrt(p_lo * p_hi);
        double v_liq = solve_volume(c, p, c->b, v_spin_liq);
        double v_vap = solve_volume(c, p, v_spin_vap, R_GAS * c->t / p * 2.0 + v_spin_vap);

        if (ln_phi(c, p, v_liq) - ln_phi(c, p, v_vap) > 0.0)
        {
            p_lo = p;
        }
        else
        {
            p_hi = p;
        }
        if (p_hi / p_lo - 1.0 < 1e-14)
        {
            break;
        }
    }
    *p_sat = sqrt(p_lo * p_hi);
    *d_liq = 1.0 / solve_volume(c, *p_sat, c->b, v_spin_liq);
    *d_vap = 1.0 / solve_volume(c, *p_sat, v_spin_vap, R_GAS * c->t / *p_sat * 2.0 + v_spin_vap);
    return 0;
}

typedef enum
{
    PHASE_VAPOR,
    PHASE_LIQUID,
    PHASE_TWO_PHASE,
    PHASE_SUPERCRITICAL
} Phase;

static const char *phase_names[] = { "Vapor", "Liquid", "Two-phase", "Supercritical" };

typedef struct
{
    Phase phase;
    double p;        /* MPa: the EOS pressure, or the saturation pressure in two-phase */
    double d_vap;    /* mol/dm^3 */
    double d_liq;
    double q_mole;   /* two-phase only */
    double q_mass;
} State;

static State evaluate(const Mixture *m, double t, double d)
{
    Cubic c = mix_cubic(m, t);
    State s;

    s.p = pressure(&c, 1.0 / d);
    s.d_vap = d;
    s.d_liq = d;
    s.q_mole = 0.0;
    s.q_mass = 0.0;

    if (t >= pseudo_critical_temperature(m))
    {
        s.phase = PHASE_SUPERCRITICAL;
    }
    else
    {
        double p_sat = s.p;
        double d_vap;
        double d_liq;

        if (saturation(&c, &p_sat, &d_vap, &d_liq) != 0)
        {
            /* At Tc within the scan's resolution: the critical density of a PR fluid is 1 / (3.9514 b). */
            d_vap = d_liq = 0.25307667 / c.b;
        }
        if (d <= d_vap)
        {
            s.phase = PHASE_VAPOR;
        }
        else if (d >= d_liq)
        {
            s.phase = PHASE_LIQUID;
        }
        else
        {
            double m_vap = 0.0;
            double m_liq = 0.0;
            int i;

            /* One-fluid model: both phases have composition z, so the molar masses are equal. */
            for (i = 0; i < m->n; i++)
            {
                m_vap += m->z[i] * m->fluid[i]->molar_mass;
                m_liq += m->z[i] * m->fluid[i]->molar_mass;
            }
            s.phase = PHASE_TWO_PHASE;
            s.p = p_sat;
            s.d_vap = d_vap;
            s.d_liq = d_liq;
            s.q_mole = (1.0 / d - 1.0 / d_liq) / (1.0 / d_vap - 1.0 / d_liq);
            s.q_mass = s.q_mole * m_vap / (s.q_mole * m_vap + (1.0 - s.q_mole) * m_liq);
        }
    }
    return s;
}

static const char *output_codes[] = { "P", "PHASE", "QMOLE", "QMASS", "XMOLEVAP", "XMOLELIQ", "DVAP", "DLIQ" };

static int is_output_code(const char *code)
{
    int i;

    for (i = 0; i < (int)(sizeof(output_codes) / sizeof(output_codes[0])); i++)
    {
        if (strcmp(output_codes[i], code) == 0)
        {
            return 1;
        }
    }
    return 0;
}

/* ---------------------------------------------------------------------------------------------- */
/* Exported entry points. */

void SETPATHdll(char *hpth, int length)
{
    get_text(refprop_path, sizeof(refprop_path), hpth, length);
}

void REFPROPdll(char *hFld, char *hIn, char *hOut, int *iUnits, int *iMass, int *iSatSpln,
                double *a, double *b, double *z, double *Output, char *hUnits, int *iUCode,
                double *x, double *y, double *x3, double *q, int *iErr, char *hErr,
                int *hFldLen, int *hInLen, int *hOutLen, int *hUnitsLen, int *hErrLen)
{
    static char fluid_text[MAX_TEXT + 1];
    char in_code[256];
    char out_code[256];
    char bad_name[256];
    Mixture m;
    State s;
    double sum = 0.0;
    int i;

    (void)iSatSpln;
    (void)x3;

    *iErr = 0;
    put_text(hErr, *hErrLen, "");

    get_text(fluid_text, sizeof(fluid_text), hFld, *hFldLen);
    get_text(in_code, sizeof(in_code), hIn, *hInLen);
    get_text(out_code, sizeof(out_code), hOut, *hOutLen);
    to_upper(in_code);
    to_upper(out_code);

    if (strcmp(in_code, "TD") != 0)
    {
        set_error(ERR_INPUT_CODE, iErr, hErr, *hErrLen,
                  "[REFPROP error 201] input code \"%s\" not supported (only TD)", in_code);
        return;
    }
    if (!is_output_code(out_code))
    {
        set_error(ERR_OUTPUT_CODE, iErr, hErr, *hErrLen,
                  "[REFPROP error 301] output code \"%s\" not supported (P, PHASE, QMOLE, QMASS, XMOLEVAP, XMOLELIQ, DVAP, DLIQ)",
                  out_code);
        return;
    }
    if (*iUnits != 1)
    {
        set_error(ERR_UNITS, iErr, hErr, *hErrLen,
                  "[REFPROP error 202] unit system iUnits = %d not supported (only 1: K, mol/dm^3, MPa)", *iUnits);
        return;
    }

    m.n = parse_fluids(fluid_text, m.fluid, bad_name, sizeof(bad_name));
    if (m.n < 0)
    {
        set_error(ERR_UNKNOWN_FLUID, iErr, hErr, *hErrLen, "[SETUP error 101] unknown fluid: %s", bad_name);
        return;
    }
    if (m.n == 0)
    {
        set_error(ERR_COMPONENT_COUNT, iErr, hErr, *hErrLen,
                  "[SETUP error 102] no fluid given, or more than %d components", MAX_COMPONENTS);
        return;
    }
    for (i = 0; i < m.n; i++)
    {
        m.z[i] = z[i];
        sum += z[i];
    }
    if (fabs(sum - 1.0) > 1e-6)
    {
        set_error(ERR_COMPOSITION, iErr, hErr, *hErrLen,
                  "[SETUP error 103] composition of %d component(s) sums to %.9g, not 1", m.n, sum);
        return;
    }
    if (!(*a > 0.0))
    {
        set_error(ERR_TEMPERATURE, iErr, hErr, *hErrLen,
                  "[REFPROP error 204] temperature must be positive: T = %g K", *a);
        return;
    }
    if (!(*b > 0.0))
    {
        set_error(ERR_DENSITY, iErr, hErr, *hErrLen,
                  "[REFPROP error 205] density must be positive: D = %g mol/dm^3", *b);
        return;
    }
    {
        Cubic c = mix_cubic(&m, *a);

        if (*b * c.b >= 1.0)
        {
            set_error(ERR_DENSITY_LIMIT, iErr, hErr, *hErrLen,
                      "[REFPROP error 206] density %g mol/dm^3 at or above the Peng-Robinson limit 1/b = %g mol/dm^3",
                      *b, 1.0 / c.b);
            return;
        }
    }

    s = evaluate(&m, *a, *b);

    for (i = 0; i < m.n; i++)
    {
        x[i] = m.z[i];
        y[i] = m.z[i];
    }
    if (s.phase == PHASE_TWO_PHASE)
    {
        *q = s.q_mole;
    }
    else
    {
        *q = s.phase == PHASE_VAPOR ? 998.0 : s.phase == PHASE_SUPERCRITICAL ? 999.0 : -998.0;
    }

    if (strcmp(out_code, "P") == 0)
    {
        Output[0] = s.p;
        put_text(hUnits, *hUnitsLen, "MPa");
    }
    else if (strcmp(out_code, "PHASE") == 0)
    {
        put_text(hUnits, *hUnitsLen, phase_names[s.phase]);
    }
    else if (strcmp(out_code, "QMOLE") == 0 || strcmp(out_code, "QMASS") == 0)
    {
        int mass = strcmp(out_code, "QMASS") == 0;

        if (s.phase == PHASE_TWO_PHASE)
        {
            Output[0] = mass ? s.q_mass : s.q_mole;
            put_text(hUnits, *hUnitsLen, mass ? "kg/kg" : "mol/mol");
        }
        else
        {
            Output[0] = *q;
            put_text(hUnits, *hUnitsLen, "");
            set_error(WARN_QUALITY, iErr, hErr, *hErrLen,
                      "[REFPROP warning -998] quality not defined for a single-phase state (%s)",
                      phase_names[s.phase]);
        }
    }
    else if (strcmp(out_code, "XMOLEVAP") == 0 || strcmp(out_code, "XMOLELIQ") == 0)
    {
        for (i = 0; i < m.n; i++)
        {
            Output[i] = m.z[i];
        }
        put_text(hUnits, *hUnitsLen, "mol/mol");
    }
    else if (strcmp(out_code, "DVAP") == 0)
    {
        Output[0] = s.d_vap;
        put_text(hUnits, *hUnitsLen, "mol/dm^3");
    }
    else
    {
        Output[0] = s.d_liq;
        put_text(hUnits, *hUnitsLen, "mol/dm^3");
    }
    *iUCode = 0;
}

void ERRMSGdll(int *iErr, char *hErr, int *hErrLen)
{
    int i;

    for (i = 0; i < ERROR_TEXT_COUNT; i++)
    {
        if (error_texts[i].code == *iErr)
        {
            put_text(hErr, *hErrLen, error_texts[i].message);
            return;
        }
    }
    if (*iErr == 0)
    {
        put_text(hErr, *hErrLen, "");
    }
    else
    {
        char message[64];

        snprintf(message, sizeof(message), "[ERRMSG] no message for error %d", *iErr);
        put_text(hErr, *hErrLen, message);
    }
}
