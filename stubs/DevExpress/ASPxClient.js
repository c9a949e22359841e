// Stand-in for DevExpress's client side (the client objects of DevExpress.Web.v13.1) for the
// controls of this replacement: the members and client-side events that the page's script uses,
// written from those callers; not the vendor's code. Served as the web resource
// DevExpress.Web.ASPxClient.js of the replacement assembly. The controls' startup script
// ASPxClientControl.InitAll(document) makes a client object for each element that carries data-dx
// (ASPxClasses.cs), as a global under its ClientInstanceName, else its ClientID; its cp... values come
// from data-js-properties and again from each callback answer.
//
// Callbacks are ASP.NET client callbacks: a POST of the form's current fields with __CALLBACKID =
// the control's UniqueID and __CALLBACKPARAM = the parameter its server side documents; the answer
// "<n>|<n characters of event validation><JSON>" (or "e<message>") is applied as each kind says.
(function (window, document) {
    'use strict';

    var objects = {};
    var handlers = {};

    function parseJson(text, fallback) {
        return text ? JSON.parse(text) : fallback;
    }

    function inherit(base, members) {
        function Type(element) {
            this.init(element);
        }
        Type.prototype = Object.create(base ? base.prototype : Object.prototype);
        Type.prototype.constructor = Type;
        Object.keys(members).forEach(function (key) {
            Type.prototype[key] = members[key];
        });
        return Type;
    }

    function applyProperties(target, values) {
        Object.keys(values).forEach(function (key) {
            if (key.indexOf('cp') === 0) {
                target[key] = values[key];
            }
        });
    }

    // A handler is "function(s, e) {...}" or the name of a function of the page's script.
    function handlerOf(text) {
        if (!handlers[text]) {
            handlers[text] = /^\s*function\b/.test(text)
                ? (0, eval)('(' + text + ')')
                : function (s, e) { return window[text.trim()](s, e); };
        }
        return handlers[text];
    }

    // ---- callbacks -------------------------------------------------------------------------

    function theForm() {
        return document.forms[0];
    }

    // The form's fields as a browser would post them, with their values of now.
    function postedFields() {
        var data = new URLSearchParams();
        Array.prototype.forEach.call(theForm().elements, function (field) {
            var type = (field.type || '').toLowerCase();
            if (!field.name || type === 'file' || type === 'button' || type === 'submit' || type === 'reset'
                || ((type === 'checkbox' || type === 'radio') && !field.checked)) {
                return;
            }
            data.append(field.name, field.value);
        });
        return data;
    }

    function parseAnswer(text) {
        if (text.charAt(0) === 'e') {
            throw new Error(text.substring(1));
        }
        var head = /^(\d+)\|/.exec(text);
        if (!head) {
            throw new Error('The server did not answer the callback: ' + text.substring(0, 200));
        }
        var length = parseInt(head[1], 10);
        var rest = text.substring(head[0].length);
        if (length > 0 && theForm().__EVENTVALIDATION) {
            theForm().__EVENTVALIDATION.value = rest.substring(0, length);
        }
        rest = rest.substring(length);
        return rest ? JSON.parse(rest) : {};
    }

    // Sends a callback to the control and hands the parsed answer to done (outside the request's
    // promise, so that what goes wrong in the page's handlers is a script error as any other); a
    // callback that fails is shown as the server wrote it.
    function sendCallback(control, parameter, done, body) {
        body = body || postedFields();
        body.set('__CALLBACKID', control.uniqueID);
        body.set('__CALLBACKPARAM', parameter == null ? '' : String(parameter));
        var request = { method: 'POST', credentials: 'same-origin', body: body };
        if (body instanceof URLSearchParams) {
            request.body = body.toString();
            request.headers = { 'Content-Type': 'application/x-www-form-urlencoded; charset=UTF-8' };
        }
        return fetch(theForm().action, request).then(function (response) {
            return response.text();
        }).then(function (text) {
            var answer = parseAnswer(text);
            window.setTimeout(function () {
                done(answer);
            }, 0);
        }).catch(function (error) {
            window.alert(error.message);
        });
    }

    // ---- the base of every client object ---------------------------------------------------

    var ASPxClientControl = inherit(null, {
        init: function (element) {
            this.name = element.id;
            this.uniqueID = element.getAttribute('data-uid');
            this.globalName = element.getAttribute('data-client-name') || '';
            this.mainElement = element;
            this.events = parseJson(element.getAttribute('data-events'), {});
            this.enabled = true;
            applyProperties(this, parseJson(element.getAttribute('data-js-properties'), {}));
            this.attach(element);
        },
        attach: function () {
        },
        RaiseEvent: function (name, e) {
            var text = this.events[name];
            if (text) {
                handlerOf(text).call(window, this, e || {});
            }
        },
        GetMainElement: function () {
            return this.mainElement;
        },
        GetVisible: function () {
            return this.GetMainElement().style.display !== 'none';
        },
        SetVisible: function (visible) {
            this.GetMainElement().style.display = visible ? '' : 'none';
        },
        SetClientVisible: function (visible) {
            this.SetVisible(visible);
        },
        GetEnabled: function () {
            return this.enabled;
        },
        SetEnabled: function (enabled) {
            this.enabled = !!enabled;
            this.GetMainElement().style.opacity = this.enabled ? '' : '0.5';
        },
        // A callback of the control's kind: BeginCallback, the answer's cp... values, then what the
        // kind does with the answer, then EndCallback. The answer goes to the control's client object
        // of that moment: a callback panel's answer may have made it anew in the meantime.
        performCallback: function (parameter, command, apply) {
            var self = this;
            this.RaiseEvent('BeginCallback', { command: command });
            return sendCallback(this, parameter, function (answer) {
                var target = objects[self.uniqueID] || self;
                applyProperties(target, answer);
                apply.call(target, answer);
                target.RaiseEvent('EndCallback', {});
            });
        }
    });

    ASPxClientControl.InitAll = function (root) {
        initIn(root, null);
    };

    function create(element) {
        var Type = kinds[element.getAttribute('data-dx')] || ASPxClientControl;
        var control = new Type(element);
        if (control.uniqueID) {
            objects[control.uniqueID] = control;
        }
        if (control.globalName || control.name) {
            window[control.globalName || control.name] = control;
        }
        return control;
    }

    // Drops the client objects of the controls inside root, which a callback's answer replaces.
    function forget(root) {
        Array.prototype.forEach.call(root.querySelectorAll('[data-dx]'), function (element) {
            var uniqueID = element.getAttribute('data-uid');
            if (objects[uniqueID] && objects[uniqueID].mainElement === element) {
                delete objects[uniqueID];
            }
        });
    }

    // Makes the client objects of root's controls (root's own too, unless it is skip), then raises
    // their Init events.
    function initIn(root, skip) {
        var elements = Array.prototype.slice.call(root.querySelectorAll('[data-dx]'));
        if (root !== skip && root.getAttribute && root.getAttribute('data-dx')) {
            elements.unshift(root);
        }
        elements.map(create).forEach(function (control) {
            control.RaiseEvent('Init', {});
        });
    }

    // ---- editors ---------------------------------------------------------------------------

    var ASPxClientEdit = inherit(ASPxClientControl, {
        attach: function () {
            var self = this;
            var input = this.GetInputElement();
            if (!input) {
                return;
            }
            ['KeyDown', 'KeyPress', 'KeyUp'].forEach(function (name) {
                input.addEventListener(name.toLowerCase(), function (evt) {
                    self.RaiseEvent(name, { htmlEvent: evt });
                    if (name === 'KeyDown') {
                        self.onKeyDown(evt);
                    }
                });
            });
            input.addEventListener('focus', function () {
                self.RaiseEvent('GotFocus', {});
            });
            input.addEventListener('blur', function () {
                self.onBlur();
            });
            input.addEventListener('change', function () {
                self.onChange();
            });
        },
        onKeyDown: function () {
        },
        onBlur: function () {
        },
        onChange: function () {
            this.RaiseEvent('ValueChanged', { processOnServer: false });
        },
        GetInputElement: function () {
            return this.mainElement;
        },
        Focus: function () {
            this.GetInputElement().focus();
        },
        GetEnabled: function () {
            return !this.GetInputElement().disabled;
        },
        SetEnabled: function (enabled) {
            this.GetInputElement().disabled = !enabled;
        },
        GetText: function () {
            return this.GetInputElement().value;
        },
        SetText: function (text) {
            this.GetInputElement().value = text == null ? '' : String(text);
        },
        GetValue: function () {
            var text = this.GetText();
            return text === '' ? null : text;
        },
        SetValue: function (value) {
            this.SetText(value);
        }
    });

    // ---- dates: EditFormatString (data-format) written and read ------------------------------

    var monthNames = ['January', 'February', 'March', 'April', 'May', 'June', 'July', 'August', 'September',
        'October', 'November', 'December'];

    function pad(number, width) {
        var text = String(number);
        while (text.length < width) {
            text = '0' + text;
        }
        return text;
    }

    var dateTokens = /yyyy|yy|MMMM|MMM|MM|M|dd|d|HH|H|hh|h|mm|m|ss|s|tt/g;

    function formatDate(date, format) {
        return format.replace(dateTokens, function (token) {
            switch (token) {
                case 'yyyy': return pad(date.getFullYear(), 4);
                case 'yy': return pad(date.getFullYear() % 100, 2);
                case 'MMMM': return monthNames[date.getMonth()];
                case 'MMM': return monthNames[date.getMonth()].substring(0, 3);
                case 'MM': return pad(date.getMonth() + 1, 2);
                case 'M': return String(date.getMonth() + 1);
                case 'dd': return pad(date.getDate(), 2);
                case 'd': return String(date.getDate());
                case 'HH': return pad(date.getHours(), 2);
                case 'H': return String(date.getHours());
                case 'hh': return pad(date.getHours() % 12 || 12, 2);
                case 'h': return String(date.getHours() % 12 || 12);
                case 'mm': return pad(date.getMinutes(), 2);
                case 'm': return String(date.getMinutes());
                case 'ss': return pad(date.getSeconds(), 2);
                case 's': return String(date.getSeconds());
                default: return date.getHours() < 12 ? 'AM' : 'PM';
            }
        });
    }

    function parseDate(text, format) {
        var fields = [];
        var pattern = format.replace(/[.*+?^${}()|[\]\\]/g, '\\$&').replace(dateTokens, function (token) {
            fields.push(token);
            return token === 'MMMM' || token === 'MMM' ? '([A-Za-z]+)' : token === 'tt' ? '(AM|PM)' : '(\\d{1,4})';
        });
        var match = new RegExp('^\\s*' + pattern + '\\s*$', 'i').exec(text || '');
        if (!match) {
            return null;
        }
        var parts = { year: new Date().getFullYear(), month: 0, day: 1, hour: 0, minute: 0, second: 0 };
        fields.forEach(function (token, index) {
            var value = match[index + 1];
            var number = parseInt(value, 10);
            if (token.charAt(0) === 'y') {
                parts.year = token === 'yy' ? 2000 + number : number;
            } else if (token === 'MMMM' || token === 'MMM') {
                parts.month = monthNames.findIndex(function (name) {
                    return name.substring(0, value.length).toLowerCase() === value.toLowerCase();
                });
            } else if (token.charAt(0) === 'M') {
                parts.month = number - 1;
            } else if (token.charAt(0) === 'd') {
                parts.day = number;
            } else if (token.charAt(0) === 'H' || token.charAt(0) === 'h') {
                parts.hour = number;
            } else if (token.charAt(0) === 'm') {
                parts.minute = number;
            } else if (token.charAt(0) === 's') {
                parts.second = number;
            } else if (value.toUpperCase() === 'PM' && parts.hour < 12) {
                parts.hour += 12;
            }
        });
        var date = new Date(parts.year, parts.month, parts.day, parts.hour, parts.minute, parts.second);
        return date.getMonth() === parts.month && date.getDate() === parts.day ? date : null;
    }

    var ASPxClientDateEdit = inherit(ASPxClientEdit, {
        format: function () {
            return this.GetInputElement().getAttribute('data-format') || 'dd/MM/yyyy';
        },
        GetDate: function () {
            return parseDate(this.GetText(), this.format());
        },
        SetDate: function (date) {
            this.SetText(date ? formatDate(date, this.format()) : '');
        },
        GetValue: function () {
            return this.GetDate();
        },
        SetValue: function (value) {
            if (value instanceof Date || value == null) {
                this.SetDate(value);
            } else {
                this.SetText(value);
            }
        }
    });

    var ASPxClientCheckBox = inherit(ASPxClientEdit, {
        onChange: function () {
            this.RaiseEvent('CheckedChanged', { processOnServer: false });
            this.RaiseEvent('ValueChanged', { processOnServer: false });
        },
        GetChecked: function () {
            return this.GetInputElement().checked;
        },
        SetChecked: function (checked) {
            this.GetInputElement().checked = !!checked;
        },
        GetValue: function () {
            return this.GetChecked();
        },
        SetValue: function (value) {
            this.SetChecked(value);
        }
    });

    // Label, hyperlink and image: no input; the text is the element's.
    var ASPxClientStaticEdit = inherit(ASPxClientControl, {
        attach: function (element) {
            var self = this;
            element.addEventListener('click', function (evt) {
                if (self.enabled) {
                    self.RaiseEvent('Click', { htmlEvent: evt, processOnServer: false });
                }
            });
        },
        GetText: function () {
            return this.GetMainElement().textContent;
        },
        SetText: function (text) {
            this.GetMainElement().textContent = text == null ? '' : String(text);
        },
        GetValue: function () {
            return this.GetText();
        },
        SetValue: function (value) {
            this.SetText(value);
        }
    });

    var ASPxClientButton = inherit(ASPxClientControl, {
        attach: function (element) {
            var self = this;
            element.addEventListener('click', function (evt) {
                var e = { htmlEvent: evt, processOnServer: element.type === 'submit' };
                self.RaiseEvent('Click', e);
                if (!e.processOnServer) {
                    evt.preventDefault();
                }
            });
        },
        GetEnabled: function () {
            return !this.GetMainElement().disabled;
        },
        SetEnabled: function (enabled) {
            this.GetMainElement().disabled = !enabled;
        },
        GetText: function () {
            return this.GetMainElement().value;
        },
        SetText: function (text) {
            this.GetMainElement().value = text == null ? '' : String(text);
        }
    });

    // ---- combo box -------------------------------------------------------------------------

    var dropDown = null;
    var dropDownOwner = null;

    function hideDropDown() {
        if (dropDown) {
            dropDown.style.display = 'none';
        }
        dropDownOwner = null;
    }

    function ListEditItem(combo, source) {
        this.combo = combo;
        this.text = source.text == null ? '' : String(source.text);
        this.columns = source.columns || [];
    }

    ListEditItem.prototype.GetText = function () {
        return this.text;
    };
    // The item's text in the column of that field name (or index); the item's text without columns.
    ListEditItem.prototype.GetColumnText = function (column) {
        var index = typeof column === 'number' ? column : this.combo.columnFields.indexOf(column);
        return index >= 0 && index < this.columns.length ? this.columns[index] : this.text;
    };

    var ASPxClientComboBox = inherit(ASPxClientEdit, {
        init: function (element) {
            this.columnFields = parseJson(element.getAttribute('data-columns'), []);
            this.filtering = element.getAttribute('data-filtering') || 'None';
            this.callbackMode = element.getAttribute('data-callback-mode') === 'true';
            this.items = Array.prototype.map.call(element.querySelectorAll('datalist > option'), function (option) {
                return { text: option.value, value: option.getAttribute('data-value'), columns: parseJson(option.getAttribute('data-columns'), []) };
            });
            this.shown = [];
            this.hot = -1;
            ASPxClientEdit.prototype.init.call(this, element);
            this.reselect();
            this.markCommitted();
        },
        attach: function (element) {
            var self = this;
            ASPxClientEdit.prototype.attach.call(this, element);
            var input = this.GetInputElement();
            input.setAttribute('autocomplete', 'off');
            input.addEventListener('input', function () {
                self.selectedIndex = -1;
                self.hot = -1;
                self.valueInput().value = '';
                clearTimeout(self.filterTimer);
                self.filterTimer = setTimeout(function () {
                    self.filter(self.GetText());
                }, 300);
            });
            input.addEventListener('click', function () {
                if (dropDownOwner !== self && self.items.length > 0 && !input.disabled && !input.readOnly) {
                    self.ShowDropDown();
                }
            });
        },
        GetInputElement: function () {
            return this.mainElement.querySelector('input[type=text]');
        },
        valueInput: function () {
            return this.mainElement.querySelector('input[type=hidden]');
        },
        state: function () {
            return String(this.GetValue()) + '\n' + this.GetText();
        },
        // What the control holds now is what the user is seen to have chosen: no event for it.
        markCommitted: function () {
            this.committed = this.state();
            this.committedIndex = this.selectedIndex;
        },
        // The item that has the posted value, else the one that shows the text.
        reselect: function () {
            var index = this.indexOfValue(this.valueInput().value);
            this.selectedIndex = index >= 0 ? index : this.indexOfText(this.GetText());
        },
        indexOfValue: function (value) {
            if (value == null || value === '') {
                return -1;
            }
            return this.items.findIndex(function (item) {
                return String(item.value) === String(value);
            });
        },
        indexOfText: function (text) {
            if (!text) {
                return -1;
            }
            var lower = text.toLowerCase();
            return this.items.findIndex(function (item) {
                return String(item.text).toLowerCase() === lower;
            });
        },
        // Makes the item at index the selected one (text and value follow it); -1 keeps the text.
        select: function (index) {
            this.selectedIndex = index;
            if (index >= 0) {
                this.GetInputElement().value = this.items[index].text;
                this.valueInput().value = this.items[index].value == null ? '' : this.items[index].value;
            }
        },
        // The user's choice stands: the events are raised when it changed the value or the text.
        commit: function () {
            var changed = this.state() !== this.committed;
            var indexChanged = this.committedIndex !== this.selectedIndex;
            this.markCommitted();
            if (changed) {
                if (indexChanged) {
                    this.RaiseEvent('SelectedIndexChanged', { processOnServer: false });
                }
                this.RaiseEvent('ValueChanged', { processOnServer: false });
            }
        },
        chooseTyped: function (takeHot) {
            if (takeHot && dropDownOwner === this && this.hot >= 0) {
                this.select(this.shown[this.hot]);
            } else if (this.selectedIndex < 0) {
                var index = this.indexOfText(this.GetText());
                if (index >= 0) {
                    this.select(index);
                }
            }
        },
        onChange: function () {
        },
        onBlur: function () {
            clearTimeout(this.filterTimer);
            this.HideDropDown();
            this.chooseTyped(false);
            this.commit();
        },
        onKeyDown: function (evt) {
            var key = evt.keyCode;
            if (key === 40 || key === 38) {
                if (dropDownOwner !== this) {
                    this.ShowDropDown();
                } else if (this.shown.length > 0) {
                    this.hot = Math.max(0, Math.min(this.shown.length - 1, this.hot + (key === 40 ? 1 : -1)));
                    this.select(this.shown[this.hot]);
                    this.renderDropDown();
                }
                evt.preventDefault();
            } else if (key === ASPxKey.Enter || key === ASPxKey.Tab) {
                clearTimeout(this.filterTimer);
                this.chooseTyped(true);
                this.HideDropDown();
                this.commit();
            } else if (key === ASPxKey.Esc) {
                this.HideDropDown();
            }
        },
        // Items that match the typed text: by the F| callback in callback mode, else from the list.
        filter: function (text) {
            if (this.callbackMode) {
                this.performCallback('F|' + text, null, function (answer) {
                    this.setItems(answer.items || []);
                    this.showFiltered(text);
                });
            } else {
                this.showFiltered(text);
            }
        },
        // Drops down the items that match the typed text (in callback mode the server matched them),
        // the first one marked, while the user is still in the box.
        showFiltered: function (text) {
            this.showItems(this.callbackMode ? '' : text);
            this.hot = this.shown.length > 0 && text ? 0 : -1;
            if (document.activeElement === this.GetInputElement()) {
                dropDownOwner = this;
                this.renderDropDown();
            }
        },
        showItems: function (text) {
            var lower = (text || '').toLowerCase();
            var filtering = this.filtering;
            this.shown = [];
            this.items.forEach(function (item, index) {
                var itemText = String(item.text).toLowerCase();
                if (!lower || filtering === 'None' || (filtering === 'StartsWith' ? itemText.indexOf(lower) === 0 : itemText.indexOf(lower) >= 0)) {
                    this.shown.push(index);
                }
            }, this);
        },
        setItems: function (items) {
            this.items = items.map(function (item) {
                return { text: item.text, value: item.value, columns: item.columns || [] };
            });
            this.reselect();
        },
        ShowDropDown: function () {
            this.showItems('');
            if (this.hot < 0 || this.hot >= this.shown.length) {
                this.hot = this.shown.indexOf(this.selectedIndex);
            }
            dropDownOwner = this;
            this.renderDropDown();
        },
        HideDropDown: function () {
            if (dropDownOwner === this) {
                hideDropDown();
            }
        },
        renderDropDown: function () {
            if (dropDownOwner !== this) {
                return;
            }
            var self = this;
            if (!dropDown) {
                dropDown = document.createElement('div');
                dropDown.className = 'dx-dropdown';
                dropDown.addEventListener('mousedown', function (evt) {
                    evt.preventDefault();
                });
                document.body.appendChild(dropDown);
            }
            if (this.shown.length === 0) {
                dropDown.style.display = 'none';
                return;
            }
            var table = document.createElement('table');
            this.shown.forEach(function (index, position) {
                var item = self.items[index];
                var row = table.insertRow(-1);
                row.className = position === self.hot ? 'dx-hot' : '';
                (item.columns.length > 0 ? item.columns : [item.text]).forEach(function (text) {
                    row.insertCell(-1).textContent = text;
                });
                row.addEventListener('mousedown', function () {
                    self.select(index);
                    self.HideDropDown();
                    self.commit();
                });
            });
            dropDown.innerHTML = '';
            dropDown.appendChild(table);
            var box = this.GetInputElement().getBoundingClientRect();
            dropDown.style.left = (box.left + window.pageXOffset) + 'px';
            dropDown.style.top = (box.bottom + window.pageYOffset) + 'px';
            dropDown.style.minWidth = box.width + 'px';
            dropDown.style.display = 'block';
        },
        // Binds the items anew (the F| callback with no filter), then EndCallback.
        PerformCallback: function () {
            this.performCallback('F|', 'CUSTOMCALLBACK', function (answer) {
                this.setItems(answer.items || []);
                this.hot = -1;
            });
        },
        GetText: function () {
            return this.GetInputElement().value;
        },
        SetText: function (text) {
            text = text == null ? '' : String(text);
            this.GetInputElement().value = text;
            var index = this.indexOfText(text);
            this.selectedIndex = index;
            this.valueInput().value = index >= 0 && this.items[index].value != null ? this.items[index].value : '';
            this.markCommitted();
        },
        GetValue: function () {
            if (this.selectedIndex >= 0) {
                return this.items[this.selectedIndex].value;
            }
            var value = this.valueInput().value || this.GetText();
            return value === '' ? null : value;
        },
        SetValue: function (value) {
            var index = this.indexOfValue(value);
            if (index >= 0) {
                this.select(index);
            } else {
                this.selectedIndex = -1;
                this.GetInputElement().value = value == null ? '' : String(value);
                this.valueInput().value = value == null ? '' : String(value);
            }
            this.markCommitted();
        },
        SetSelectedIndex: function (index) {
            this.select(index >= 0 && index < this.items.length ? index : -1);
            if (index < 0) {
                this.GetInputElement().value = '';
                this.valueInput().value = '';
            }
            this.markCommitted();
        },
        GetSelectedItem: function () {
            return this.GetItem(this.selectedIndex);
        },
        GetItem: function (index) {
            return index >= 0 && index < this.items.length ? new ListEditItem(this, this.items[index]) : null;
        },
        ClearItems: function () {
            this.items = [];
            this.selectedIndex = -1;
            this.HideDropDown();
        },
        InsertItem: function (index, text, value) {
            this.items.splice(index, 0, { text: text, value: value, columns: [] });
            if (this.selectedIndex >= index) {
                this.selectedIndex++;
            }
        }
    });

    // ---- hidden field ----------------------------------------------------------------------

    var ASPxClientHiddenField = inherit(ASPxClientControl, {
        attach: function (element) {
            this.values = parseJson(element.value, {});
        },
        write: function () {
            this.GetMainElement().value = JSON.stringify(this.values);
        },
        Get: function (name) {
            return Object.prototype.hasOwnProperty.call(this.values, name) ? this.values[name] : null;
        },
        Set: function (name, value) {
            this.values[name] = value;
            this.write();
        },
        Clear: function () {
            this.values = {};
            this.write();
        }
    });

    // ---- callback controls -----------------------------------------------------------------

    // ASPxCallback: CallbackComplete gets the server's e.Result.
    var ASPxClientCallback = inherit(ASPxClientControl, {
        PerformCallback: function (parameter) {
            this.performCallback(parameter, null, function (answer) {
                this.RaiseEvent('CallbackComplete', { parameter: parameter, result: answer.result });
            });
        }
    });

    // Replaces element's children with html and makes their client objects anew.
    function replaceContent(element, html) {
        hideDropDown();
        forget(element);
        element.innerHTML = html;
        initIn(element, element);
    }

    // ASPxCallbackPanel: the answer's html is the panel's content.
    var ASPxClientCallbackPanel = inherit(ASPxClientControl, {
        PerformCallback: function (parameter) {
            this.performCallback(parameter, null, function (answer) {
                replaceContent(this.GetMainElement(), answer.html);
            });
        }
    });

    // ---- popups, loading panel -------------------------------------------------------------

    var ASPxClientPopupControl = inherit(ASPxClientControl, {
        attach: function (element) {
            var self = this;
            var header = this.header();
            var title = document.createElement('span');
            title.textContent = header.textContent;
            var close = document.createElement('span');
            close.className = 'dx-close';
            close.textContent = '\u00d7';
            close.addEventListener('click', function () {
                var e = { cancel: false };
                self.RaiseEvent('Closing', e);
                if (!e.cancel) {
                    self.Hide();
                }
            });
            header.innerHTML = '';
            header.appendChild(title);
            header.appendChild(close);
            if (element.style.display !== 'none') {
                this.place();
            }
        },
        header: function () {
            return this.mainElement.querySelector(':scope > [data-role=header]');
        },
        content: function () {
            return this.mainElement.querySelector(':scope > [data-role=content]');
        },
        place: function () {
            var element = this.GetMainElement();
            element.style.display = 'flex';
            if (!this.atPosition) {
                element.style.left = Math.max(0, (window.innerWidth - element.offsetWidth) / 2) + 'px';
                element.style.top = '20px';
            }
        },
        Show: function () {
            this.atPosition = false;
            this.place();
        },
        ShowAtPos: function (x, y) {
            this.atPosition = true;
            this.GetMainElement().style.left = (x - window.pageXOffset) + 'px';
            this.GetMainElement().style.top = (y - window.pageYOffset) + 'px';
            this.place();
        },
        Hide: function () {
            if (this.isShown()) {
                this.GetMainElement().style.display = 'none';
                this.RaiseEvent('CloseUp', {});
            }
        },
        isShown: function () {
            return this.GetMainElement().style.display !== 'none';
        },
        SetHeaderText: function (text) {
            this.header().firstChild.textContent = text;
        },
        SetSize: function (width, height) {
            this.GetMainElement().style.width = width + 'px';
            this.GetMainElement().style.height = height + 'px';
        },
        // The frame that shows the window's content URL, made on first use.
        GetContentIFrame: function () {
            var content = this.content();
            var frame = content.querySelector(':scope > iframe');
            if (!frame) {
                frame = document.createElement('iframe');
                frame.style.display = 'none';
                content.appendChild(frame);
            }
            return frame;
        },
        SetContentUrl: function (url) {
            var frame = this.GetContentIFrame();
            Array.prototype.forEach.call(this.content().children, function (child) {
                child.style.display = child === frame ? 'block' : 'none';
            });
            frame.src = url;
        }
    });

    var ASPxClientLoadingPanel = inherit(ASPxClientControl, {
        Show: function () {
            var element = this.GetMainElement();
            element.style.left = '50%';
            element.style.top = '40%';
            element.style.display = 'block';
        },
        ShowInElement: function (target) {
            var box = target.getBoundingClientRect();
            var element = this.GetMainElement();
            element.style.left = (box.left + box.width / 2) + 'px';
            element.style.top = (box.top + box.height / 2) + 'px';
            element.style.display = 'block';
        },
        Hide: function () {
            this.GetMainElement().style.display = 'none';
        }
    });

    // ---- menus -----------------------------------------------------------------------------

    function MenuItem(element) {
        this.element = element;
        this.name = element.getAttribute('data-name');
        this.items = menuItems(element.querySelector(':scope > ul'));
    }

    function menuItems(list) {
        return list ? Array.prototype.map.call(list.querySelectorAll(':scope > li'), function (element) {
            return new MenuItem(element);
        }) : [];
    }

    function findItem(items, name) {
        for (var i = 0; i < items.length; i++) {
            if (items[i].name === name) {
                return items[i];
            }
            var found = findItem(items[i].items, name);
            if (found) {
                return found;
            }
        }
        return null;
    }

    MenuItem.prototype.GetText = function () {
        var text = this.element.querySelector(':scope > [data-role=text]');
        return text ? text.textContent : '';
    };
    MenuItem.prototype.GetItemByName = function (name) {
        return findItem(this.items, name);
    };
    MenuItem.prototype.SetVisible = function (visible) {
        this.element.style.display = visible ? '' : 'none';
    };

    function closeMenus(except) {
        Array.prototype.forEach.call(document.querySelectorAll('[data-dx=ASPxMenu] ul.dx-open, [data-dx=ASPxPopupMenu] ul.dx-open'), function (list) {
            if (!except || !list.contains(except)) {
                list.classList.remove('dx-open');
            }
        });
        Array.prototype.forEach.call(document.querySelectorAll('[data-dx=ASPxPopupMenu]'), function (menu) {
            if (!except || !menu.contains(except)) {
                menu.style.display = 'none';
            }
        });
    }

    document.addEventListener('click', function (evt) {
        closeMenus(evt.target);
    });

    // A click on an item raises ItemClick; an item with sub-items opens them.
    var ASPxClientMenu = inherit(ASPxClientControl, {
        attach: function (element) {
            var self = this;
            this.items = menuItems(element);
            element.addEventListener('click', function (evt) {
                var li = evt.target.closest('li');
                var item = li && self.itemOf(li, self.items);
                if (!item) {
                    return;
                }
                var list = li.querySelector(':scope > ul');
                if (list) {
                    closeMenus(li);
                    list.classList.toggle('dx-open');
                } else {
                    closeMenus(null);
                }
                evt.stopPropagation();
                self.RaiseEvent('ItemClick', { item: item, htmlElement: li, htmlEvent: evt, processOnServer: false });
            });
        },
        itemOf: function (element, items) {
            for (var i = 0; i < items.length; i++) {
                if (items[i].element === element) {
                    return items[i];
                }
                var found = this.itemOf(element, items[i].items);
                if (found) {
                    return found;
                }
            }
            return null;
        },
        GetItemByName: function (name) {
            return findItem(this.items, name);
        }
    });

    var ASPxClientPopupMenu = inherit(ASPxClientMenu, {
        ShowAtPos: function (x, y) {
            var element = this.GetMainElement();
            element.style.left = (x - window.pageXOffset) + 'px';
            element.style.top = (y - window.pageYOffset) + 'px';
            element.style.display = 'block';
        },
        Hide: function () {
            this.GetMainElement().style.display = 'none';
        }
    });

    // ---- page control ----------------------------------------------------------------------

    var ASPxClientPageControl = inherit(ASPxClientControl, {
        attach: function (element) {
            var self = this;
            this.tabs().forEach(function (tab, index) {
                tab.addEventListener('click', function () {
                    self.showTab(index);
                });
            });
            this.showTab(this.activeTab());
        },
        tabs: function () {
            return Array.prototype.slice.call(this.mainElement.querySelectorAll(':scope > ul[data-role=tabs] > li'));
        },
        activeTab: function () {
            return parseInt(this.mainElement.querySelector(':scope > input[type=hidden]').value, 10) || 0;
        },
        showTab: function (index) {
            this.mainElement.querySelector(':scope > input[type=hidden]').value = index;
            this.tabs().forEach(function (tab, tabIndex) {
                tab.classList.toggle('dx-active', tabIndex === index);
            });
            Array.prototype.forEach.call(this.mainElement.querySelectorAll(':scope > [data-tab]'), function (page, pageIndex) {
                page.style.display = pageIndex === index ? '' : 'none';
            });
        }
    });

    // ---- grid ------------------------------------------------------------------------------

    var ASPxClientGridView = inherit(ASPxClientControl, {
        attach: function (element) {
            var self = this;
            this.columns = parseJson(element.getAttribute('data-columns'), []).map(function (column) {
                return { fieldName: column.field, name: column.name, visible: column.visible, index: column.index };
            });
            this.focusedIndex = -1;
            element.addEventListener('click', function (evt) {
                var target = evt.target.closest('[data-command], [data-custom-button]');
                var row = evt.target.closest('tr');
                if (row && self.owns(row) && row.hasAttribute('data-visible-index')) {
                    self.focusedIndex = parseInt(row.getAttribute('data-visible-index'), 10);
                }
                if (!target || !self.owns(target)) {
                    return;
                }
                evt.preventDefault();
                var key = row ? row.getAttribute('data-key') : null;
                if (target.hasAttribute('data-custom-button')) {
                    self.RaiseEvent('CustomButtonClick', {
                        buttonID: target.getAttribute('data-custom-button'), visibleIndex: self.focusedIndex, processOnServer: false
                    });
                    return;
                }
                switch (target.getAttribute('data-command')) {
                    case 'AddNewRow': self.AddNewRow(); break;
                    case 'StartEdit': self.command('STARTEDIT', '#StartEdit|' + key); break;
                    case 'UpdateEdit': self.UpdateEdit(); break;
                    case 'CancelEdit': self.CancelEdit(); break;
                    case 'DeleteRow':
                        if (!element.hasAttribute('data-confirm-delete') || window.confirm(element.getAttribute('data-confirm-delete'))) {
                            self.command('DELETEROW', '#DeleteRow|' + key);
                        }
                        break;
                    case 'ShowDetail': self.command('SHOWDETAILROW', '#ShowDetail|' + key); break;
                    case 'HideDetail': self.command('HIDEDETAILROW', '#HideDetail|' + key); break;
                }
            });
            element.addEventListener('contextmenu', function (evt) {
                var row = evt.target.closest('tr');
                if (!self.events.ContextMenu || !row || !self.owns(row)) {
                    return;
                }
                var header = row.querySelector(':scope > th') !== null;
                var e = {
                    objectType: header ? 'header' : 'row',
                    index: header ? -1 : parseInt(row.getAttribute('data-visible-index') || '-1', 10),
                    htmlEvent: evt,
                    showBrowserMenu: false
                };
                self.RaiseEvent('ContextMenu', e);
                if (!e.showBrowserMenu) {
                    evt.preventDefault();
                }
            });
        },
        // Whether the element belongs to this grid and not to a grid in one of its detail rows.
        owns: function (element) {
            return element.closest('[data-dx=ASPxGridView]') === this.GetMainElement();
        },
        dataRows: function () {
            var table = this.GetMainElement().querySelector(':scope > table');
            return table ? Array.prototype.filter.call(table.rows, function (row) {
                return row.hasAttribute('data-visible-index');
            }) : [];
        },
        // A grid callback: the answer's html is the grid anew, whose client objects are made anew.
        command: function (name, parameter) {
            if (this.pending === parameter) {
                return;
            }
            this.pending = parameter;
            var self = this;
            this.performCallback(parameter, name, function (answer) {
                var holder = document.createElement('div');
                holder.innerHTML = answer.html;
                var fresh = holder.firstElementChild;
                var old = this.mainElement;
                hideDropDown();
                forget(old);
                old.parentNode.replaceChild(fresh, old);
                this.mainElement = fresh;
                this.attach(fresh);
                initIn(fresh, fresh);
            }).then(function () {
                self.pending = null;
            });
        },
        GetColumnByField: function (fieldName) {
            return this.columns.find(function (column) {
                return column.fieldName === fieldName;
            }) || null;
        },
        // The client object of the edit row's editor of that column (none for a template column or
        // a hidden one), found by its UniqueID (its ClientID carries the edited row's index).
        GetEditor: function (column) {
            column = typeof column === 'object' ? column : typeof column === 'number' ? this.columns[column] : this.GetColumnByField(column);
            if (!column || !column.visible) {
                return null;
            }
            return objects[this.uniqueID + '$EditCell' + column.index + '$DXEditor'] || null;
        },
        SetEditValue: function (column, value) {
            var editor = this.GetEditor(column);
            if (editor) {
                editor.SetValue(value);
            }
        },
        // The row's values of the fields ("a;b" gives an array) come from the server to onValues.
        GetRowValues: function (visibleIndex, fieldNames, onValues) {
            sendCallback(this, '#RowValues|' + visibleIndex + '|' + fieldNames, function (answer) {
                onValues(answer.values);
            });
        },
        GetVisibleRowsOnPage: function () {
            return this.dataRows().length;
        },
        GetRowKey: function (visibleIndex) {
            var row = this.dataRows().find(function (candidate) {
                return candidate.getAttribute('data-visible-index') === String(visibleIndex);
            });
            return row ? row.getAttribute('data-key') : null;
        },
        GetFocusedRowIndex: function () {
            return this.focusedIndex;
        },
        AddNewRow: function () {
            this.command('ADDNEWROW', '#AddNewRow');
        },
        UpdateEdit: function () {
            this.command('UPDATEEDIT', '#UpdateEdit');
        },
        CancelEdit: function () {
            this.command('CANCELEDIT', '#CancelEdit');
        },
        Refresh: function () {
            this.command('REFRESH', '#Refresh');
        },
        PerformCallback: function (parameter) {
            this.command('CUSTOMCALLBACK', parameter == null ? '' : String(parameter));
        }
    });

    // ---- upload ----------------------------------------------------------------------------

    // UploadFile posts the form with the chosen file (multipart) as the control's callback; the server
    // has taken the upload when it answers (what it made of the file comes in the cp... values).
    var ASPxClientUploadControl = inherit(ASPxClientControl, {
        UploadFile: function () {
            var self = this;
            var start = { cancel: false };
            this.RaiseEvent('FileUploadStart', start);
            if (start.cancel) {
                return;
            }
            sendCallback(this, 'upload', function (answer) {
                applyProperties(self, answer);
                self.RaiseEvent('FileUploadComplete', { isValid: true, callbackData: '', errorText: '' });
            }, new FormData(theForm()));
        },
        ClearText: function () {
            this.GetMainElement().value = '';
        },
        GetText: function () {
            return this.GetMainElement().value;
        }
    });

    var kinds = {
        ASPxTextBox: ASPxClientEdit,
        ASPxMemo: ASPxClientEdit,
        ASPxDateEdit: ASPxClientDateEdit,
        ASPxComboBox: ASPxClientComboBox,
        ASPxCheckBox: ASPxClientCheckBox,
        ASPxLabel: ASPxClientStaticEdit,
        ASPxHyperLink: ASPxClientStaticEdit,
        ASPxImage: ASPxClientStaticEdit,
        ASPxButton: ASPxClientButton,
        ASPxHiddenField: ASPxClientHiddenField,
        ASPxCallback: ASPxClientCallback,
        ASPxCallbackPanel: ASPxClientCallbackPanel,
        ASPxPopupControl: ASPxClientPopupControl,
        ASPxLoadingPanel: ASPxClientLoadingPanel,
        ASPxMenu: ASPxClientMenu,
        ASPxPopupMenu: ASPxClientPopupMenu,
        ASPxPageControl: ASPxClientPageControl,
        ASPxGridView: ASPxClientGridView,
        ASPxUploadControl: ASPxClientUploadControl
    };

    // ---- statics the page's script calls ---------------------------------------------------

    window.ASPxClientControl = ASPxClientControl;
    window.ASPxClientUtils = {
        GetKeyCode: function (evt) {
            return evt.keyCode || evt.which || evt.charCode;
        },
        GetEventX: function (evt) {
            return evt.pageX;
        },
        GetEventY: function (evt) {
            return evt.pageY;
        },
        AttachEventToElement: function (element, name, handler) {
            element.addEventListener(name, handler);
        }
    };
    window.ASPxKey = { Tab: 9, Enter: 13, Esc: 27 };

    var style = document.createElement('style');
    style.textContent = [
        '[data-dx=ASPxPopupControl]{position:fixed;z-index:1000;flex-direction:column;background:#fff;border:1px solid #7d9bc1;box-shadow:0 4px 12px rgba(0,0,0,.3)}',
        '[data-dx=ASPxPopupControl]>[data-role=header]{position:relative;padding:4px 28px 4px 8px;background:#dbe7f6;font-weight:bold}',
        '[data-dx=ASPxPopupControl]>[data-role=content]{flex:1;overflow:auto;padding:4px}',
        '[data-dx=ASPxPopupControl]>[data-role=content]>iframe{width:100%;height:100%;border:0}',
        '.dx-close{position:absolute;right:8px;top:2px;cursor:pointer;font-size:16px}',
        '[data-dx=ASPxMenu],[data-dx=ASPxPopupMenu],[data-dx=ASPxMenu] ul,[data-dx=ASPxPopupMenu] ul{list-style:none;margin:0;padding:0}',
        '[data-dx=ASPxMenu]>li{display:inline-block;position:relative;padding:3px 8px;cursor:pointer}',
        '[data-dx=ASPxMenu] ul,[data-dx=ASPxPopupMenu] ul{display:none;position:absolute;left:0;top:100%;z-index:1001;background:#fff;border:1px solid #999;white-space:nowrap}',
        '[data-dx=ASPxMenu] ul.dx-open,[data-dx=ASPxPopupMenu] ul.dx-open{display:block}',
        '[data-dx=ASPxMenu] li li,[data-dx=ASPxPopupMenu] li{padding:3px 12px;cursor:pointer}',
        '[data-dx=ASPxMenu] li li:hover,[data-dx=ASPxPopupMenu] li:hover{background:#dbe7f6}',
        '[data-dx=ASPxPopupMenu]{position:fixed;z-index:1001;background:#fff;border:1px solid #999}',
        '.dx-dropdown{position:absolute;z-index:1002;display:none;max-height:240px;overflow:auto;background:#fff;border:1px solid #999}',
        '.dx-dropdown td{padding:2px 6px;cursor:pointer;white-space:nowrap}',
        '.dx-dropdown tr.dx-hot,.dx-dropdown tr:hover{background:#dbe7f6}',
        '[data-dx=ASPxPageControl]>ul[data-role=tabs]{list-style:none;margin:0;padding:0}',
        '[data-dx=ASPxPageControl]>ul[data-role=tabs]>li{display:inline-block;padding:3px 10px;border:1px solid #aaa;border-bottom:0;cursor:pointer}',
        '[data-dx=ASPxPageControl]>ul[data-role=tabs]>li.dx-active{background:#fff;font-weight:bold}',
        '[data-dx=ASPxGridView] a[data-command],[data-dx=ASPxGridView] a[data-custom-button]{margin-right:4px;color:#15c;cursor:pointer}',
        '[data-dx=ASPxLoadingPanel]{position:fixed;z-index:1003;padding:8px 16px;background:#fff;border:1px solid #999}'
    ].join('\n');
    document.head.appendChild(style);
})(window, document);
